/*
 * Forwards Udon extern calls for a slider-joint wrapper into native IL2CPP code, one method per
 * extern, all built on the same pattern. Each method turns this object, the heap and the uint
 * address array into native pointers and packs the last two into a two-slot stack buffer. It then
 * calls il2cpp_runtime_invoke and rethrows any native exception as a managed one. The plainly
 * named methods invoke a fixed static method-info pointer. The Method_Private_Virtual_Final_New
 * methods first resolve that pointer against the runtime object, so the native class's own
 * implementation runs. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using VRC.Udon.Common.Interfaces;
using Array = System.Array;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSliderJoint2D : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrapper never reads heap or parameterAddresses itself; both reach the native side
		/// only as pointers, so which heap slots are read or written is decided there. The receiver
		/// is taken with the NotNull conversion because the native call runs on this instance,
		/// while the two arguments use the plain conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Unlike __GetComponentsInChildren__ListT__SystemVoid above, the method-info pointer first
		/// goes through il2cpp_object_get_virtual_method with this object's native pointer, so the
		/// call lands on the implementation of the object's runtime class; invoking the stored
		/// pointer directly would bypass that.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// __args is stack memory sized for exactly two pointers, in parameter order: slot 0 holds
		/// the heap and slot 1 the address array. It lives only for this call, which is enough
		/// because il2cpp_runtime_invoke returns before the method does; adding a parameter means
		/// growing the stackalloc too.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Same body as __GetComponentInParent__SystemType__UnityEngineComponent; the only
		/// difference is the method-info pointer handed to il2cpp_runtime_invoke, so swapping those
		/// pointers would route the Udon call to the other extern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// exc starts at zero, and il2cpp_runtime_invoke fills it through the ref with the native
		/// exception object if one is thrown. RaiseExceptionIfNecessary must run right after, or a
		/// failed extern would return as though it had succeeded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// The method-info pointer is read straight from a static field rather than looked up by
		/// name, so each call costs one native invoke. The wrapper passes no boolean or type value
		/// of its own, only the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Differs from the method above only in its method-info pointer. Every wrapper here shares
		/// the signature (IUdonHeap, Il2CppStructArray&lt;uint&gt;), so pairing a wrapper with the
		/// wrong pointer still compiles without error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Returns void, so the caller gets no value back from this wrapper, and only a thrown
		/// exception signals that the native call failed.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// il2cpp_object_get_virtual_method is called with Il2CppObjectBaseToPtr(this) on every
		/// invocation, so the virtual lookup is repeated on each call rather than cached.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// parameterAddresses is passed as the pointer to the IL2CPP array object itself, not to
		/// its first element, so the native side receives an array object rather than a raw run of
		/// uint values.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Resolves through the same virtual-method lookup as the other
		/// Method_Private_Virtual_Final_New wrappers. Only the numeric suffix and the method-info
		/// pointer tell them apart, so match a wrapper by the pointer named in the call, not by its
		/// position in the file.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Example of the argument packing: with a heap at native address H and an array at A,
		/// __args[0] = H and __args[1] = A. screthisval is passed separately as the receiver and
		/// never occupies a slot in __args.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// screthisval is computed before the virtual lookup, and the lookup converts this again
		/// with the plain Il2CppObjectBaseToPtr. Both yield the same native object, so the resolved
		/// method runs on the object it was resolved from.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// This is a direct, non-virtual invoke. The static method-info pointer is used as is, so
		/// the native implementation bound to that pointer runs whatever the object's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// This method has the longest name in the file but the same two C# parameters as every
		/// other wrapper here. Any list or type that the name mentions is therefore not passed
		/// directly by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// Takes the same forwarding steps as
		/// __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid.
		/// Nothing on the managed side specializes the generic T named in the method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// A native exception is neither swallowed nor logged here; RaiseExceptionIfNecessary
		/// throws it to the caller. Callers that must keep going after a failing extern need their
		/// own try/catch.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }


		/// <summary>
		/// This is the last direct-invoke wrapper. Adding another extern means copying this body
		/// and changing only the method-info pointer, while keeping the two-slot buffer, the
		/// argument order and the exception check after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) { nint screthisval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default(nint); void** __args = stackalloc void*[2]; *(nint*)(__args + 0u) = IL2CPP.Il2CppObjectBaseToPtr(heap); *(nint*)(__args + 1u) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSliderJoint2D.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, screthisval, (void**) __args, ref exc);  Il2CppException.RaiseExceptionIfNecessary(exc); }

	}
}
