/*
 * Exposes a native IL2CPP object to managed code through a proxy class. Each member turns its
 * managed arguments into raw pointers, calls into the runtime through il2cpp_runtime_invoke using
 * a method or field handle that the static constructor looks up once, and turns any native
 * exception into a managed one. The public constructor allocates a native instance and gives it a
 * component getter and a security blacklist. The Name property and the two signature-string
 * lookups dispatch virtually, while the many heap-based methods call fixed native methods with a
 * heap and an array of uint addresses. Four properties read and write the native object's
 * reference fields directly by offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Delegates;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules
{
	public class ExternUnityEnginePhysicsScene2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native object's four reference fields, looked up by name in the static
		/// constructor. Each accessor property at the end of the class adds its handle's offset to
		/// the object pointer to reach the stored reference. This one serves the string-to-int
		/// dictionary.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		/// <summary>
		/// Serves the dictionary that maps strings to UdonExternDelegate values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		/// <summary>
		/// Serves the component getter field, whose type matches the constructor's first argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		/// <summary>
		/// Serves the blacklist field, whose type matches the constructor's second argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Handle for the Name getter. It is not invoked as it stands: each read first resolves it
		/// against the object's runtime class, so an override is what runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		/// <summary>
		/// Handle for the native initialiser that the public constructor runs. Unlike the Name
		/// handle, it is invoked directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		/// <summary>
		/// Handles for the two lookup methods that take a signature string. Like the Name getter,
		/// both are resolved virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// From here on there is one handle per heap-based wrapper method, and each is invoked
		/// directly with the same two arguments. Every wrapper has the same managed signature, so
		/// the handle is the only thing that tells the calls apart. A wrapper paired with the wrong
		/// handle still compiles and still runs, but it runs a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Handle behind the Simulate wrapper. It is the only heap-based method whose name lists a
		/// single SystemSingle argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The cast handles come in sets of four per shape: Linecast, Raycast, CircleCast, BoxCast
		/// and CapsuleCast. Within a set, the names put either an Int32 or a ContactFilter2D in the
		/// same position, and each of those appears once with a single RaycastHit2D and once with a
		/// RaycastHit2D array plus an Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The Raycast handles differ from the Linecast ones only by the extra SystemSingle in
		/// their names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The CircleCast handles insert a SystemSingle between the first and second Vector2 in
		/// their names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The BoxCast names carry two Vector2 values and a SystemSingle ahead of the shared
		/// Vector2 and SystemSingle tail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The CapsuleCast handles are the only cast handles whose names include a
		/// CapsuleDirection2D.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// GetRayIntersection has only two handles, and neither has a ContactFilter2D in its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The overlap handles follow the cast pattern but name Collider2D values instead of
		/// RaycastHit2D ones. There are four per shape, except OverlapCollider, which has two.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// The OverlapCollider handles name a Collider2D first, where the other overlap handles
		/// start from a Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Handle behind the GetType wrapper, the last one the static constructor resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Read-only. Each read crosses into the runtime and converts the native string again, so a
		/// caller that needs the value repeatedly can keep the returned string instead of reading
		/// the property again.
		/// </summary>
		public unsafe   string Name
		{
			[CallerCount(0)]
			 get 
			{
				// The receiver goes in as the instance pointer through the NotNull conversion. The
				// plain conversion in the invoke line only feeds the virtual-method lookup.
				var __0 = Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke call, if one is raised. It
				// starts at zero so that an untouched value means no exception.
				var __exception_local = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual class. The null argument list fits a getter that takes no parameters.
				var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), __0, null, ref __exception_local);
				// This check must come before the conversion: when the native getter throws, the
				// returned pointer is not a string that can be converted.
				Il2CppException.RaiseExceptionIfNecessary(__exception_local);
				// Il2CppStringToManaged builds a managed System.String from the native string
				// object the getter returned.
				return IL2CPP.Il2CppStringToManaged(__retVal);
			}
		}

		/// <summary>
		/// Creates a new native instance in three steps. First il2cpp_object_new allocates an
		/// object of the class found in the static constructor. Then the IntPtr constructor binds
		/// this proxy to it. Only after that does the body run the native initialiser with both
		/// dependencies. C# runs the static constructor before any instance constructor, so the
		/// class pointer is already set.
		/// </summary>
		[CallerCount(0)]
		public unsafe   ExternUnityEnginePhysicsScene2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene2D>.NativeClassPtr))
		{
			var exception = IntPtr.Zero;
			// A two-slot argument buffer on the stack, filled in the initialiser's parameter
			// order: component getter first, blacklist second. It only has to live until the
			// invoke returns.
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(componentGetter);
			__params[1] = (void*)Il2CppObjectBaseToPtr(blacklist);
			// The initialiser handle is invoked directly on the freshly allocated object, not
			// looked up virtually. The returned pointer plays no further part, since the
			// initialiser's name marks it void.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), __params, ref exception);
			// A native exception is rethrown from the constructor itself, so the caller never
			// receives the proxy.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the Int32 that the native object's override yields for a signature string. The
		/// managed string becomes a native string for the single argument slot, and the boxed
		/// result is unboxed on the way out.
		/// </summary>
		[CallerCount(0)]
		public unsafe   int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc void*[1];
			// ManagedStringToIl2Cpp builds a native string from the managed one, and the buffer
			// holds that native object's pointer.
			__params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			var __exception_local = IntPtr.Zero;
			// Resolved against the object's runtime class at each call, as Name is, so an override
			// in the native class takes effect.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), __0, __params, ref __exception_local);
			// Checked before unboxing, because after a native exception the returned pointer is
			// not a boxed Int32 and reading through it would be invalid.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer at its payload and that payload is read as an int. For example, a native
			// result of 3 arrives as a box whose payload reads 3, and 3 is what this method
			// returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__retVal);
		}

		/// <summary>
		/// Returns the native delegate that the object's override yields for a signature string,
		/// wrapped for managed use. The argument goes in the same way as in the parameter-count
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe   VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc void*[1];
			__params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			var __exception_local = IntPtr.Zero;
			// Also dispatched virtually. Both lookup methods take the signature string as their
			// only argument.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), __0, __params, ref __exception_local);
			// Rethrown before the return pointer is inspected, so a lookup that throws never
			// yields a delegate.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
			var ___SelfType = __retVal;
			// A zero pointer maps to null. Otherwise a new UdonExternDelegate proxy wraps the
			// pointer, so two calls for the same signature return distinct managed objects even
			// when the native delegate is the same. Comparing the two results by reference
			// therefore says nothing about whether they wrap the same native delegate.
			return (___SelfType == IntPtr.Zero) ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(___SelfType);
		}

		/// <summary>
		/// Every heap-based wrapper below follows this pattern. The heap and the uint address array
		/// fill a two-slot buffer, the native method behind a fixed handle runs on this instance,
		/// and any native exception is rethrown. The managed caller gets no value back, so anything
		/// the native method produces can only reach the caller through the heap or the array it
		/// was given.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Unlike Name and the two lookups, no virtual-method lookup happens here, so a
			// subclass of the native class cannot redirect these calls.
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			// The slots are positional: heap first, addresses second. Swapping them would hand the
			// native method an array where it expects a heap.
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			// The array goes in as the pointer of its native backing object, so the native method
			// sees the same elements the caller filled in.
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle's name marks the native method as void, so the invoke result carries
			// nothing to convert.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			// The only step after the call: a native exception becomes a managed one; otherwise
			// the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Same steps as the equality wrapper, but bound to the inequality handle. The two differ
		/// in nothing except that handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Although its name ends in SystemString, this managed method is void like its neighbours,
		/// so no string comes back from the call itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// GetHashCode wrapper. Like the others it returns nothing, so the Int32 in its name never
		/// passes through this method's return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First of two Equals wrappers. Their managed signatures are identical, so only the method
		/// name, and the handle it uses, decides which native overload runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Second Equals wrapper, bound to the overload whose name takes a
		/// UnityEnginePhysicsScene2D rather than a SystemObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Equals__UnityEnginePhysicsScene2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// IsValid wrapper. It follows the same heap-and-addresses path as the rest, with its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __IsValid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// IsEmpty wrapper. It differs from IsValid only in the handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __IsEmpty__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Simulate wrapper. Its name lists one SystemSingle input and a SystemBoolean, neither of
		/// which is a managed parameter or a return value here.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Simulate__SystemSingle__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			// If the native method raises while it runs, the check that follows is the only place
			// where that becomes a managed exception, and it propagates from this method.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Simulate__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First of four Linecast wrappers. By name, this one takes two Vector2 values and an Int32
		/// and names a single RaycastHit2D.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Linecast variant whose name puts a ContactFilter2D where the first variant has the
		/// Int32. The filter is not a managed parameter, so it can only reach the native method
		/// through the heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Linecast variant whose name lists a RaycastHit2D array and an Int32 and ends in an Int32
		/// rather than a single hit.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			// The RaycastHit2D array named in the method is not passed as its own argument. The
			// address array is the only route by which the native method can locate it in the
			// heap.
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last of the four Linecast variants, combining the ContactFilter2D and the RaycastHit2D
		/// array in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First Raycast wrapper. Compared with Linecast, its name adds a SystemSingle after the
		/// two Vector2 values and otherwise follows the same four-way split.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Raycast variant with ContactFilter2D in its name and a single RaycastHit2D.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Raycast variant whose name lists a RaycastHit2D array and an Int32 and ends in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Raycast variant naming both ContactFilter2D and a RaycastHit2D array. Its handle is the
		/// last Raycast handle the static constructor looks up.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First CircleCast wrapper. Its name starts with a Vector2 and a SystemSingle before the
		/// second Vector2, a different order from the Raycast names.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// CircleCast variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// CircleCast variant whose name lists a RaycastHit2D array and an Int32 and ends in an
		/// Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last CircleCast variant, naming both the ContactFilter2D and the RaycastHit2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First BoxCast wrapper. Its name carries two Vector2 values and a SystemSingle ahead of
		/// the Vector2 and SystemSingle that the other casts also name.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// BoxCast variant with a ContactFilter2D in place of the Int32 and a single RaycastHit2D.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// BoxCast variant naming a RaycastHit2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last BoxCast variant, naming both the ContactFilter2D and the RaycastHit2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First CapsuleCast wrapper. This family is the only cast family whose names include a
		/// CapsuleDirection2D, which sits between the two leading Vector2 values and a
		/// SystemSingle.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			// As in every cast wrapper, however many values the name lists, the native method
			// still receives exactly two arguments: the heap and the address array.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// CapsuleCast variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// CapsuleCast variant naming a RaycastHit2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last CapsuleCast variant, naming both the ContactFilter2D and the RaycastHit2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// GetRayIntersection wrapper whose name lists a Ray, a SystemSingle and an Int32 with a
		/// single RaycastHit2D. Unlike the cast families, it has no ContactFilter2D variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// The other GetRayIntersection variant, naming a RaycastHit2D array with an Int32 and
		/// ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First OverlapPoint wrapper. The overlap families follow the cast split but name
		/// Collider2D values. This one lists a Vector2 and an Int32 and names a single Collider2D.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			// The address array is passed through unchanged. Nothing in this wrapper checks its
			// length or contents against the values the method name lists.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapPoint variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapPoint variant naming a Collider2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last OverlapPoint variant, naming both the ContactFilter2D and the Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First OverlapCircle wrapper. Its name adds a SystemSingle after the Vector2 compared
		/// with OverlapPoint.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapCircle variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapCircle variant naming a Collider2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last OverlapCircle variant, naming both the ContactFilter2D and the Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First OverlapBox wrapper. Its name lists two Vector2 values and a SystemSingle before
		/// the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapBox variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapBox variant naming a Collider2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last OverlapBox variant, naming both the ContactFilter2D and the Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First OverlapArea wrapper. Its name lists two Vector2 values with no SystemSingle,
		/// unlike OverlapBox.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapArea variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapArea variant naming a Collider2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last OverlapArea variant, naming both the ContactFilter2D and the Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First OverlapCapsule wrapper. It is the only overlap family whose names carry a
		/// CapsuleDirection2D, placed after the two Vector2 values.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapCapsule variant with a ContactFilter2D in place of the Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// OverlapCapsule variant naming a Collider2D array and an Int32 and ending in an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last OverlapCapsule variant, naming both the ContactFilter2D and the Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// First of two OverlapCollider wrappers. Its name starts from a Collider2D instead of a
		/// position and has no single-result form.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly on this instance like the rest. The Collider2D named first is, like
			// every other named value, reachable only through the heap and addresses.
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Second OverlapCollider wrapper, naming a ContactFilter2D between the Collider2D and the
		/// Collider2D array.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Last heap-based wrapper, named for a SystemType result. Like every other heap-based
		/// wrapper, it hands the managed caller nothing back.
		/// </summary>
		[CallerCount(0)]
		public unsafe   void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			var __0 = Il2CppObjectBaseToPtrNotNull(this);
			var __exception_local = IntPtr.Zero;
			var __params = stackalloc void*[2];
			__params[0] = (void*)Il2CppObjectBaseToPtr(heap);
			__params[1] = (void*)Il2CppObjectBaseToPtr(parameterAddresses);
			var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __0, __params, ref __exception_local);
			Il2CppException.RaiseExceptionIfNecessary(__exception_local);
		}

		/// <summary>
		/// Runs once, before the first instance is built or any static member is read, so every
		/// handle above is set before a wrapper or accessor uses it. The order inside matters: the
		/// class pointer first, then class initialisation, then the lookups that need the class.
		/// </summary>
		static ExternUnityEnginePhysicsScene2D()
		{
			// GetIl2CppClass finds the native class by assembly, namespace and name. Storing the
			// result in Il2CppClassPointerStore is what lets the public constructor and Il2CppType
			// reach it.
			Il2CppClassPointerStore<ExternUnityEnginePhysicsScene2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePhysicsScene2D");
			// A local copy, so that every lookup below uses the one class pointer just stored.
			var __classPtr = Il2CppClassPointerStore<ExternUnityEnginePhysicsScene2D>.NativeClassPtr;
			// il2cpp_runtime_class_init runs the native class's static initialisation before any
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(__classPtr);
			// These four strings must match the native field names exactly, because the accessor
			// properties rely on the handles they yield.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(__classPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(__classPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(__classPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(__classPtr, "_blacklist");
			// Method handles are looked up by metadata token rather than by name, which is what
			// separates overloads that share a native name, such as the four Raycast variants.
			// Each token must stay with the handle it fills; swapping two tokens would swap the
			// native methods behind two wrappers.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679960);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679961);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679962);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679963);
			// The operator, object-method and validity handles come next, in the same order as
			// their wrappers.
			NativeMethodInfoPtr___op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679964);
			NativeMethodInfoPtr___op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679965);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679966);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679967);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679968);
			NativeMethodInfoPtr___Equals__UnityEnginePhysicsScene2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679969);
			NativeMethodInfoPtr___IsValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679970);
			NativeMethodInfoPtr___IsEmpty__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679971);
			NativeMethodInfoPtr___Simulate__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679972);
			// Cast handles, four per shape, in the same Linecast, Raycast, CircleCast, BoxCast,
			// CapsuleCast order as the wrappers.
			NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679973);
			NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679974);
			NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679975);
			NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679976);
			NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679977);
			NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679978);
			NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679979);
			NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679980);
			NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679981);
			NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679982);
			NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679983);
			NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679984);
			NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679985);
			NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679986);
			NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679987);
			NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679988);
			NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679989);
			NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679990);
			NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679991);
			NativeMethodInfoPtr___CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679992);
			// GetRayIntersection's two handles sit between the casts and the overlaps.
			NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679993);
			NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679994);
			// Overlap handles, grouped by shape as the wrapper methods are.
			NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679995);
			NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679996);
			NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679997);
			NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679998);
			NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679999);
			NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680000);
			NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680001);
			NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680002);
			NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680003);
			NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680004);
			NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680005);
			NativeMethodInfoPtr___OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680006);
			NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680007);
			NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680008);
			NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680009);
			NativeMethodInfoPtr___OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680010);
			NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680011);
			NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680012);
			NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680013);
			NativeMethodInfoPtr___OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680014);
			// OverlapCollider's two handles close the overlap group.
			NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680015);
			NativeMethodInfoPtr___OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680016);
			// GetType is the last handle. Once it is set, every handle the class reads has been
			// filled.
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100680017);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native initialiser. The
		/// public constructor comes through here after allocating, and code that already holds a
		/// raw object pointer can use it directly.
		/// </summary>
		public ExternUnityEnginePhysicsScene2D(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reflection helper. On each read it converts the class handle to a type and wraps
		/// it as an Il2CppSystem.Type, with no caching.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePhysicsScene2D>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A direct view of the native object's string-to-int dictionary field. The getter reads
		/// the stored reference at the field's offset and wraps it; the setter overwrites that
		/// reference with the given wrapper's pointer. Neither calls a native method, so no native
		/// logic runs on access or change.
		/// </summary>
		public unsafe   Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's pointer plus the field offset. With an offset
				// of 16, for example, the reference is read 16 bytes past the start of the native
				// object.
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				// The field holds a reference, so a single pointer-sized value is read from that
				// address.
				var __value = *(IntPtr*)(void*)__fieldPtr;
				// A zero pointer maps to null. Otherwise a fresh wrapper is made on every read,
				// but it points at the same native dictionary, so edits made through it reach the
				// native object.
				return (__value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__value);
			}
			// Writes straight into the native field without calling any native method, so no
			// native code is told about the change.
			set
			{
				// Same address computation as the getter. The value's native pointer is stored
				// there as it is, so the field then shares that dictionary with every other holder
				// of it.
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
				*(IntPtr*)(void*)__fieldPtr = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The same direct field view for the dictionary of UdonExternDelegate values. The getter
		/// and setter work exactly as for _parameterCounts, with this field's own offset.
		/// </summary>
		public unsafe   Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				var __value = *(IntPtr*)(void*)__fieldPtr;
				// A zero pointer maps to null; otherwise the wrapper is created anew on each read
				// and wraps the native dictionary itself, not a copy.
				return (__value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__value);
			}
			// Replacing the field swaps the whole dictionary reference; entries already in the old
			// dictionary are not carried over by this setter.
			set
			{
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
				*(IntPtr*)(void*)__fieldPtr = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field view typed like the constructor's first argument. Reads wrap the stored reference,
		/// and writes overwrite it in place.
		/// </summary>
		public unsafe   VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				var __value = *(IntPtr*)(void*)__fieldPtr;
				// A zero pointer maps to null; otherwise each read yields a new
				// IUdonComponentGetter proxy over the stored object.
				return (__value == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__value);
			}
			set
			{
				// Stores the value's native pointer as it is, with no native method run on
				// assignment.
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
				*(IntPtr*)(void*)__fieldPtr = Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field view typed like the constructor's second argument. It uses the same offset
		/// arithmetic and the same null mapping as the other three fields.
		/// </summary>
		public unsafe   VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				var __value = *(IntPtr*)(void*)__fieldPtr;
				// A zero pointer maps to null; otherwise each read yields a new
				// IUdonSecurityBlacklist proxy over the stored object.
				return (__value == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__value);
			}
			set
			{
				// The value's native pointer is written into the field, replacing the reference
				// held there.
				var __fieldPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
				*(IntPtr*)(void*)__fieldPtr = Il2CppObjectBaseToPtr(value);
			}
		}

	}
}
