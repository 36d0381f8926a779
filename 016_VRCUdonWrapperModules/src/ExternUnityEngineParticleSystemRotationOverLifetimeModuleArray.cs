/*
 * Lets managed code drive a native IL2CPP object that answers Udon extern calls whose names
 * describe arrays of UnityEngine.ParticleSystem.RotationOverLifetimeModule. The static constructor
 * resolves the native class once, along with four field handles and one method handle per member,
 * and every later call goes through these cached pointers. Public members turn managed arguments
 * into native pointers, run the matching native method with il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The heap externs all go through one helper that passes an
 * IUdonHeap and an array of uint addresses. The four underscore-named properties read and write
 * native fields directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Delegates;
using Il2CppSystem.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so each instance is a thin managed handle around a pointer
	/// to a native object, and every member below acts on that native object rather than on managed
	/// state.
	/// </summary>
	public class ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the type is first used. Every constructor, property and method below reads
		/// the static pointers filled in here, so none of them can work until this has finished.
		/// </summary>
		static ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the generic pointer store that the library helpers also read. It must come first,
			// because each later lookup in this constructor reads the pointer from that store.
			UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray");
			// Runs the native class's static initialization before any of its methods are invoked,
			// so native static state is ready by the first call.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr);
			// The four field handles are found by native field name. The properties near the end
			// turn each handle into a byte offset inside the object every time they are read or
			// written.
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, "_blacklist");
			// Method handles are found by numeric token rather than by name. That lets overloads
			// that share a name, such as the GetValue and SetValue variants below, each get their
			// own handle.
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678673);
			// This handle is used only by the two-argument constructor, which runs it on a freshly
			// allocated native object.
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678674);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678675);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678676);
			// From here on, each handle belongs to one heap extern wrapper further down. The field
			// name is the wrapper's name with the native visibility and the signature suffix
			// appended, so the three places must be changed together.
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678677);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678678);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678679);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678680);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678681);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678682);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678683);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678684);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678685);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678686);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678687);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678688);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678689);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678690);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678691);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678692);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678693);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678694);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678695);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678696);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678697);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678698);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678699);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678700);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678701);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678702);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678703);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678704);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678705);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678706);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678707);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678708);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678709);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678710);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678711);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678712);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678713);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678714);
			ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr, 100678715);
		}

		/// <summary>
		/// Wraps a native object that already exists, without making any native call. The
		/// two-argument constructor also chains here after allocating a new native object.
		/// </summary>
		public ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// The chained call allocates an uninitialized native object of this class and wraps it, so
		/// the invocation below has a real target to run against.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr))
		{
			// The runtime takes arguments as an array of pointers. Index order must match the
			// native method's parameter order: component getter first, blacklist second.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Reference arguments are passed as their native object pointers. A null wrapper
			// becomes a zero pointer here instead of throwing on the managed side.
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The runtime writes a native exception object into this slot only when the call
			// fails, so it starts at zero.
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception slot into a managed exception. Without this step a
			// failing native initializer would leave a half-built object with no error.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds the Il2CppSystem.Type for the native class from the cached class pointer. It
		/// performs no lookup by name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its runtime type handle, then to a managed Type
				// wrapper.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only name reported by the native object.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves the getter against the object's actual runtime class, so an override in
				// a native subclass runs rather than this class's own getter.
				IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string returned by the getter is turned into a managed string before
				// it is returned.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Asks the native object how many parameters the extern with the given signature takes.
		/// Like Name, it resolves the method virtually on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed signature is converted into a new native string on each call, because
			// the native method can only read native strings.
			arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
			// The runtime returns value-type results boxed, so the result here is a pointer to a
			// boxed Int32, not the number itself.
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the integer inside the box, and reading four bytes there
			// yields the count. For example, a boxed 3 comes back as 3.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Fetches the native delegate for an extern signature, resolving the method virtually just
		/// as GetExternFunctionParameterCount does.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned no delegate, and that case is passed
			// on to the caller as null.
			bool flag = value == IntPtr.Zero;
			UdonExternDelegate result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// A non-zero result gets a new managed wrapper on every call, so two calls for the
				// same signature give separate wrappers around the same native delegate.
				result = new UdonExternDelegate(value);
			}
			return result;
		}

		/// <summary>
		/// Shared path for every heap extern below. It invokes the given method handle directly,
		/// without virtual resolution, so overrides in native subclasses are not consulted. The
		/// invocation's return value is ignored, so anything the extern produces can only reach the
		/// caller through the heap.
		/// </summary>
		private unsafe void InvokeHeapExtern(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The instance uses the not-null conversion because an instance method needs a real
			// target. The arguments use the plain conversion and may go through as zero pointers.
			IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Every heap extern has the same native shape: the heap at index 0 and the address
			// array at index 1.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The uint array is passed as a pointer to its native array object. How each address
			// in it is read is decided by the native method alone.
			arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr exception = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, ref exception);
			// Same error rule as elsewhere: a native failure in any heap extern surfaces here as a
			// managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap extern names follow one pattern: two underscores, the member name, the parameter
		/// types, two underscores, then the result type. For example,
		/// __GetLength__SystemInt32__SystemInt32 takes one Int32 and yields an Int32. This one
		/// builds a new array of the module type from an Int32.
		/// </summary>
		[CallerCount(0)]
		public void __ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Each wrapper differs from the others only in the method handle it hands to the
			// helper.
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Element read by Int32 index, with the module as the result. Only the heap carries that
		/// result back.
		/// </summary>
		[CallerCount(0)]
		public void __Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Element write by Int32 index. SystemVoid at the end of the name means it yields nothing.
		/// </summary>
		[CallerCount(0)]
		public void __Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The first of the GetValue overloads. They differ in taking an Int32 array, one to three
		/// Int32 values, one to three Int64 values, or an Int64 array as indices. Each has its own
		/// handle because handles are found by token.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The Int64 forms of GetValue mirror the Int32 forms above, with separate native handles.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Index-array form using Int64; the index values sit in the heap just like every other
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The SetValue overloads take the object to store first, then the indices, in the same
		/// eight shapes as GetValue.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Index-array form of SetValue for Int32 indices.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Last SetValue overload, taking an Int64 index array.
		/// </summary>
		[CallerCount(0)]
		public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Takes an Int32 and yields an Int64. The heap slot that receives the result must
		/// therefore hold a 64-bit value.
		/// </summary>
		[CallerCount(0)]
		public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The property-style externs from here on take no arguments other than what the heap
		/// addresses carry, and yield one value.
		/// </summary>
		[CallerCount(0)]
		public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Yields an Object. Whatever the native method produces arrives only through the heap.
		/// </summary>
		[CallerCount(0)]
		public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The two CopyTo overloads differ only in whether the destination index is Int32 or Int64.
		/// </summary>
		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Yields an IEnumerator through the heap. This wrapper holds no enumerator state of its
		/// own.
		/// </summary>
		[CallerCount(0)]
		public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// 64-bit counterpart of __get_Length__SystemInt32 further down.
		/// </summary>
		[CallerCount(0)]
		public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Yields nothing, so any effect it has happens inside native code or through the heap.
		/// </summary>
		[CallerCount(0)]
		public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Int32 length, read through the heap the same way as the 64-bit form.
		/// </summary>
		[CallerCount(0)]
		public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Takes no index argument and yields an Int32.
		/// </summary>
		[CallerCount(0)]
		public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The upper- and lower-bound externs each take one Int32 and yield an Int32, like
		/// __GetLength__SystemInt32__SystemInt32.
		/// </summary>
		[CallerCount(0)]
		public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Takes one Object and yields a Boolean.
		/// </summary>
		[CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The last three externs cover the general object members: hash code, type and string
		/// form.
		/// </summary>
		[CallerCount(0)]
		public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Last heap extern. Its handle is the last one resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapExtern(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Reads and writes a native field holding a dictionary from string to int. The getter adds
		/// the field offset to the object's address. For example, an object at 0x1000 with offset
		/// 16 has its slot at 0x1010, and the pointer stored in that slot is the field's value.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer in the slot means the field is unset, and that is returned as
				// null.
				bool flag = (IntPtr)(*(void**)value) == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Every read makes a new wrapper, but all of them point at the same native
					// dictionary, so changes made through any one of them are seen by the others.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>((IntPtr)(*(void**)value));
				}
				return result;
			}
			// The setter writes the new value's native pointer straight into the slot, and null
			// writes zero. No native setter method is invoked.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot arithmetic and null rule as _parameterCounts, applied to the dictionary from
		/// string to UdonExternDelegate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__functionDelegates));
				bool flag = (IntPtr)(*(void**)value) == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>((IntPtr)(*(void**)value));
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field holding the component getter. The two-argument constructor passes a
		/// component getter to the native initializer, but this property reads whatever the field
		/// holds now.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__componentGetter));
				bool flag = (IntPtr)(*(void**)value) == IntPtr.Zero;
				IUdonComponentGetter result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new managed wrapper on every read, as the
					// other field properties do.
					result = new IUdonComponentGetter((IntPtr)(*(void**)value));
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native field holding the blacklist. It follows the same read, write and null rules as
		/// the other three field properties.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist {
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__blacklist));
				bool flag = (IntPtr)(*(void**)value) == IntPtr.Zero;
				IUdonSecurityBlacklist result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// A non-zero slot is wrapped in a new managed object on every read.
					result = new IUdonSecurityBlacklist((IntPtr)(*(void**)value));
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemRotationOverLifetimeModuleArray.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field handles are assigned only in the static constructor, because they are
		/// readonly. The properties above ask the runtime for the offset on every access and do not
		/// cache it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Resolved virtually at call time by Name, unlike the heap extern handles, which are
		/// invoked as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle of the native initializer called by the two-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle for GetExternFunctionParameterCount, resolved virtually against the object's
		/// runtime class on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// The remaining handles each serve exactly one heap extern wrapper, and each is passed
		/// unchanged to InvokeHeapExtern.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemRotationOverLifetimeModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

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

		/// <summary>
		/// Last handle. It must be resolved in the static constructor for __ToString__SystemString
		/// to reach native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
