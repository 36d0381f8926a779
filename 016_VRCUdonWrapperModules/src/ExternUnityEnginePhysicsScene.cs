/*
 * Wraps a native runtime object so managed code can call its methods and read and write its fields
 * through the IL2CPP runtime API. The static constructor finds the native class once. It then
 * stores field handles, looked up by name, and method handles, looked up by token, in readonly
 * statics that every member reads later. Each method packs its arguments into a stack array of
 * pointers and invokes a stored handle on this object's native pointer. It turns any native
 * exception into a managed throw, then unboxes or wraps the result. The field properties skip
 * method calls and read or write the object's memory directly at offsets taken from the stored
 * field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Each instance holds a pointer to a native object of the class found in the static
	/// constructor. The class has no managed instance fields, so every property read goes to native
	/// memory and always sees the current native state.
	/// </summary>
	public class ExternUnityEnginePhysicsScene : Il2CppSystem.Object
	{
		/// <summary>
		/// This getter passes no arguments, so args stays null and the invoke receives no argument
		/// array.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called only for its not-null check on this wrapper's native pointer; the
				// returned pointer is discarded and fetched again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// il2cpp_object_get_virtual_method looks up the stored handle in the actual class
				// of the native object, so an override in a derived native class is the one that
				// runs.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A native exception is reported through exception, not thrown. It must be checked
				// before the result is read, because the result handle has no meaning when the
				// call failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is a native string pointer, converted here into a managed string for
				// the caller.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, so every stored handle below is set before any
		/// constructor, property or method reads it.
		/// </summary>
		static ExternUnityEnginePhysicsScene()
		{
			// The class pointer must be stored first, because every field and method lookup after
			// it searches within this class.
			Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePhysicsScene");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr);
			// Field handles are found by their native field names. The four lookups feed the
			// offset calculations in the matching field properties near the end of the class.
			ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, "_parameterCounts");
			ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, "_functionDelegates");
			ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, "_componentGetter");
			ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, "_blacklist");
			// Method handles are found by metadata token rather than by name, so methods that
			// share a name, such as the three Raycast entries, each get a distinct handle.
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679943);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679944);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679945);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679946);
			// The handles from here on serve the methods that take a heap and an address array;
			// each is invoked directly, with no virtual lookup.
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679947);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679948);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679949);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679950);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679951);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679952);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679953);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679954);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679955);
			// This Raycast handle and the next two are bound to three different wrapper methods;
			// their managed parameters are identical, so only the full method name tells them
			// apart.
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679956);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679957);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679958);
			ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr, 100679959);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything. The two-argument
		/// constructor chains to it once it has allocated a fresh native object.
		/// </summary>
		public ExternUnityEnginePhysicsScene(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// il2cpp_object_new allocates a native object of this class without running any
		/// initialiser on it. The chain to the pointer constructor binds that object to this
		/// wrapper before the body runs the native setup method.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEnginePhysicsScene(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two pointer slots, filled in parameter order: the component getter in slot 0, the
			// blacklist in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null argument
			// is not rejected on the managed side and goes on as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The stored handle is invoked directly, with no virtual lookup, and the returned
			// pointer is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native setup fails, the exception surfaces here, after the native object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes an extern signature string to the native object and returns the parameter count
		/// the native method reports for it.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is turned into a native string first, because only a native
			// pointer can go into the argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Uses the same virtual lookup as Name, so the count comes from the native object's
			// actual class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed as a native object. il2cpp_object_unbox gives the
			// address of its value, and the four bytes there are read as the int: a boxed 3 makes
			// the method return 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes the same argument path as GetExternFunctionParameterCount, but the result is an
		/// object reference rather than a boxed value, so it is wrapped instead of unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEnginePhysicsScene.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// intPtr3 holds the same pointer as result, and it is the value handed to the delegate
			// wrapper below.
			IntPtr intPtr3 = result;
			VRC.Udon.Common.Delegates.UdonExternDelegate udonExternDelegate;
			// A zero result means the native call returned no delegate. That case maps to null
			// instead of to a wrapper around a zero pointer.
			if (result == IntPtr.Zero)
			{
				udonExternDelegate = null;
			}
			else
			{
				// Each call builds a new managed wrapper, so two calls with the same signature
				// return distinct wrapper objects even when both point at one native delegate.
				// Comparing the results by reference therefore tells nothing.
				udonExternDelegate = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
			}
			return udonExternDelegate;
		}

		/// <summary>
		/// The heap and the address array go to the native method as its only two arguments. The
		/// wrapper reads neither of them and returns void, so the caller gets no value back from
		/// this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Every heap-taking method fills the same two slots: the heap pointer in slot 0 and
			// the address array pointer in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The address array is passed as a single native array pointer, not element by
			// element.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike Name and the two extern lookups, this call invokes the stored handle
			// directly, with no virtual method lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Matches the equality method line for line except for the handle it invokes; mixing up
		/// the two handles would swap the two operations with no error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The name ends in a return type, but the method is void and hands nothing back to the
		/// managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-slot call as the methods above; only the stored handle passed to the invoke
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is one of two Equals entries. Each has its own handle, so the full method name
		/// decides which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The second Equals entry. Its managed parameters match the first, so only the handle it
		/// invokes sets it apart.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__UnityEnginePhysicsScene__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern: a not-null check, two pointer slots, a direct invoke, then a native
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsValid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes its own stored handle; the invoke's result pointer is left unread, as in every
		/// heap-taking method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsEmpty__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any native exception is raised to the caller only after the native call has returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Simulate__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the first of three Raycast entries. All three take a heap and an address array,
		/// so the caller must pick one by its full name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The second Raycast entry invokes the handle whose name includes a RaycastHit reference.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The third Raycast entry invokes the handle whose name includes a RaycastHit array and an
		/// Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the last heap-taking method. Like the rest, it relies on the static constructor
		/// having set its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysicsScene.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a new type object from the stored class pointer each time it is read; nothing is
		/// cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, which
				// internal_from_handle then wraps as a Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This property reads and writes the native field directly in the object's memory rather
		/// than calling a native accessor.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object pointer plus the field's offset. For an object
				// at address P and an offset of 16, the slot read is P + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a pointer to the dictionary object, or zero when the field holds
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// A new wrapper is built on every read, so repeated reads give different
					// managed objects over the same native dictionary.
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return dictionary;
			}
			// The setter writes the new object's pointer into the same slot. Assigning null stores
			// a zero pointer, which the getter then reports as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works the same way as _parameterCounts, but takes its offset from its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset is looked up again on every access rather than kept, so each read
				// pays for one native offset query.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// A non-zero slot is wrapped in a new dictionary wrapper on each read.
					dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returned as an interface wrapper built over the stored pointer, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				// The same address calculation as the other field properties: the object pointer
				// plus this field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter udonComponentGetter;
				if (intPtr2 == IntPtr.Zero)
				{
					udonComponentGetter = null;
				}
				else
				{
					// Built from the raw slot value, so this wrapper holds whatever object the
					// constructor or a setter stored there.
					udonComponentGetter = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
				}
				return udonComponentGetter;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The last of the four field properties, with the same null-to-zero mapping in both
		/// directions.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// The offset comes from the handle looked up by the name "_blacklist" in the
				// static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist udonSecurityBlacklist;
				if (intPtr2 == IntPtr.Zero)
				{
					udonSecurityBlacklist = null;
				}
				else
				{
					// Like the other getters, this one makes a new wrapper on each read.
					udonSecurityBlacklist = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
				}
				return udonSecurityBlacklist;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEnginePhysicsScene.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Assigned only in the static constructor. The field properties turn it into an offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The Name getter invokes this handle through a virtual lookup, as do the two extern
		/// lookups with their handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Used only by the two-argument constructor, which invokes it directly on the newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// From here to the end, each handle is used by exactly one heap-taking method, matching it
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene_UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitRef_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineRaycastHitArray_SystemSingle_SystemInt32_UnityEngineQueryTriggerInteraction__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
