/*
 * Wraps a native IL2CPP object of class ExternUnityEnginePhysicMaterial in a managed proxy that
 * forwards each call through the IL2CPP runtime. The static constructor finds the native class in
 * VRC.Udon.Wrapper.dll and caches pointers to its four fields and to its methods. Every instance
 * member then either passes one of those cached method pointers to il2cpp_runtime_invoke or reads
 * and writes field memory at a native offset. Most methods take an IUdonHeap and an array of uint
 * addresses, pass both through as the only two native arguments, and return nothing to the caller.
 * Native exceptions come back as a pointer and are rethrown as managed exceptions right after each
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Managed proxy whose state is only the native object pointer held by the Il2CppSystem.Object
	/// base. Every member reads or invokes through that pointer, so a wrapper built on a zero
	/// pointer fails at the first member access, not at construction.
	/// </summary>
	public class ExternUnityEnginePhysicMaterial : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only string taken from the native object, with no managed backing field. The getter
		/// resolves the native method through il2cpp_object_get_virtual_method on this instance, so
		/// the implementation that the object's runtime class supplies is the one invoked, not
		/// necessarily the cached pointer itself.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is made only so a wrapper without a native
				// pointer fails here, before any invocation is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero. il2cpp_runtime_invoke sets it only when the native method
				// throws, and RaiseExceptionIfNecessary checks it.
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so no argument block is allocated and a null
				// pointer is passed as the argument list.
				void** args = null;
				// Two lookups happen here. The virtual method is first resolved against this
				// object, and that resolved method is then invoked with this object as the
				// receiver.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Any exception raised inside the native call comes back through exception rather than
				// being thrown. This line rethrows it as a managed exception before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call hands back a native string object. It is converted to a managed
				// string here, so the caller gets a copy independent of the native heap.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor. The matching properties at
		/// the end of the class pass them to il2cpp_field_get_offset to find where each field sits
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Native method handles, each resolved once from the class by token in the static
		/// constructor. Members invoke them with no further lookup, except where a virtual lookup
		/// is made first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for the native method that the two-argument constructor invokes right after
		/// allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// This handle and the next are used only after a virtual lookup on the instance, as in
		/// Name, rather than being invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here to the end of the static fields, each handle belongs to one method taking
		/// (IUdonHeap, uint[]) and returning void. The wrapper bodies of these methods differ only
		/// in which of these handles they pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_dynamicFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_dynamicFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_staticFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_staticFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_frictionCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_bounceCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Runs once, before any static field is read, so every handle above is set before any
		/// member can use it. If a lookup fails, the handle it stores is what later calls will pass
		/// to the runtime.
		/// </summary>
		static ExternUnityEnginePhysicMaterial()
		{
			// Finds the native class by assembly file, namespace and class name. It stores the
			// pointer in the generic store that il2cpp_object_new, the Il2CppType property and the
			// handle lookups below all read.
			Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePhysicMaterial");
			// Asks the runtime to initialise the native class, including its static state, before
			// any field or method is looked up or invoked through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr);
			// Native fields are located by their exact names. Renaming a property below does not
			// change these strings, and these strings are what must match the native class.
			ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, "_parameterCounts");
			ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, "_functionDelegates");
			ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, "_componentGetter");
			ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, "_blacklist");
			// Native methods are located by numeric token instead of by name. Each token must
			// belong to the class loaded above, and each pairing of token and handle decides which
			// native method a wrapper member actually calls.
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679412);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679413);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679414);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679415);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679416);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679417);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679418);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679419);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679420);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_dynamicFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679421);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_dynamicFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679422);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_staticFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679423);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_staticFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679424);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_frictionCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679425);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679426);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_bounceCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679427);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679428);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679429);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679430);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679431);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679432);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679433);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679434);
			ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr, 100679435);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// two-argument constructor also chains through here after allocating a new native object.
		/// </summary>
		public ExternUnityEnginePhysicMaterial(IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Creates a native instance in two steps. The : this(...) chain first allocates an
		/// uninitialised native object of the stored class and binds this wrapper to it. The body
		/// then invokes the native constructor method on that object. Both steps are required,
		/// because the invoke needs the instance pointer that the allocation supplies.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEnginePhysicMaterial(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The argument block is on the stack and holds one pointer per parameter, in the
			// declared order. The native method reads slot 0 as componentGetter and slot 1 as
			// blacklist, so swapping the slots would swap the arguments.
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The handle is invoked directly, with no virtual lookup. The returned pointer is
			// unused, because the method has no return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a signature string to the native object and returns the int it produces. The
		/// method is resolved virtually through the instance, so the implementation that the
		/// object's runtime class supplies is the one invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			// The managed string is copied into a new native string, and that string's pointer
			// becomes the only argument.
			ptr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the payload, which is read as an int. For example, a boxed 3 comes back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as GetExternFunctionParameterCount, but the native result is an object
		/// reference. That reference is wrapped in a managed UdonExternDelegate proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			ptr2[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native call becomes null instead of a proxy around a null
			// pointer. Callers must therefore handle a null delegate.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new UdonExternDelegate(result);
		}

		/// <summary>
		/// First of the heap-and-address methods. Each one checks this, packs the heap and the uint
		/// array as the two native arguments, invokes its cached handle directly without a virtual
		/// lookup, and rethrows any native exception. None returns a value to the caller, so
		/// anything the native method produces does not pass through the return here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			// Slot 0 always holds the heap and slot 1 the address array, in every method of this
			// family.
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The cached handle is invoked as is. Unlike Name and the two GetExtern methods, no
			// override lookup is made on the instance first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-argument forwarding. The handle passed is the one looked up for the equality
		/// operator entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as the equality method. It differs only in the cached handle, the one
		/// looked up for the inequality entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for bounciness. Its body matches the setter below in every respect except
		/// the handle passed to the runtime.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter counterpart of the bounciness getter. The wrapper passes no value of its own,
		/// only the heap and the address array it was given.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bounciness__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for dynamicFriction, using the same heap-and-addresses argument block as
		/// every method in this family.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_dynamicFriction__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_dynamicFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter entry for dynamicFriction. Any value to be set is not an argument here; the
		/// native method receives only the heap and the addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_dynamicFriction__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_dynamicFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for staticFriction, forwarded with its own cached handle and no virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_staticFriction__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_staticFriction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter entry for staticFriction. As in each setter here, the method returns void and its
		/// outcome is visible only through native side effects or an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_staticFriction__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_staticFriction__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for frictionCombine. The enum type appears only in the method and handle
		/// names; the managed signature carries no enum.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_frictionCombine__UnityEnginePhysicMaterialCombine(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_frictionCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter entry for frictionCombine, with the same two-slot argument block as the getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_frictionCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for bounceCombine, passing the heap in slot 0 and the address array in slot
		/// 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bounceCombine__UnityEnginePhysicMaterialCombine(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_bounceCombine__UnityEnginePhysicMaterialCombine_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter entry for bounceCombine. The result pointer from the invoke is ignored, as it is
		/// in every void method of this family.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_bounceCombine__UnityEnginePhysicMaterialCombine__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for GetInstanceID. The native method's int result is not returned by this wrapper,
		/// which returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for GetHashCode, with the same forwarding as the other entries. This wrapper's own
		/// hash code is unaffected by it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for Equals, forwarded through the cached handle and not through managed Equals on
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter entry for name. It is separate from the Name property above, which calls a
		/// different, virtual native method and returns a string directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter entry for name, forwarding only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for ToString. It does not call or override this wrapper's managed ToString.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Entry for GetType. It returns void, and calling it does not affect this wrapper's
		/// managed GetType.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr2 = stackalloc void*[2];
			ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicMaterial.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer stored by the static
		/// constructor. It reads that stored pointer, so it depends on the static constructor
		/// having run.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is turned into a type handle, and the handle into an
				// Il2CppSystem.Type. A new Type wrapper is built on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePhysicMaterial>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct view of the native _parameterCounts field. Nothing is cached on the managed side,
		/// so each get reads the current native pointer and wraps it in a fresh Dictionary proxy
		/// over the same native dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle. The pointer-sized value at that address is the
				// dictionary reference.
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__parameterCounts));
				// This reads as value == IntPtr.Zero. An unset field yields null, not a proxy
				// around a null pointer.
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			// Writes the native pointer of the given dictionary straight into the field memory, so
			// the native object sees the change at once.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw field access as _parameterCounts, for the _functionDelegates field. Each get
		/// creates a new proxy, so two reads give different managed objects over one native
		/// dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached,
				// and it is added to the object's base pointer.
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__functionDelegates));
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return new global::Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
			}
			// Stores the given dictionary's native pointer in the field, replacing the reference
			// the native object held.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the _componentGetter field. The stored reference is wrapped in an
		/// IUdonComponentGetter proxy, with null on a zero pointer.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__componentGetter));
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return new IUdonComponentGetter(value);
			}
			// Replaces the stored component getter by writing the value's native pointer at the
			// field offset.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the _blacklist field, following the same read and wrap pattern as the
		/// three properties above.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Reads the pointer-sized reference stored at the field's offset inside the native
				// object.
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__blacklist));
				if (!(value != IntPtr.Zero))
				{
					return null;
				}
				return new IUdonSecurityBlacklist(value);
			}
			// Overwrites the native _blacklist reference with the native pointer of the value
			// given.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicMaterial.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
