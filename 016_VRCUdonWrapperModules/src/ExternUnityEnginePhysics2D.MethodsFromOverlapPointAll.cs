/*
 * Each instance method forwards an Udon heap and an array of uint parameter addresses to one
 * native Il2Cpp method, picked by a method-info pointer field named after that overload. Every
 * wrapper takes the same path: it checks the instance, packs the two arguments into a two-slot
 * native pointer block on the stack, calls il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. No state is kept between calls. Inputs and results travel only through the
 * heap and address array the caller passes in, and the wrappers differ only in which method-info
 * pointer they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native method held by the OverlapPointAll pointer whose name lists SystemInt32
	/// alone. It passes heap and parameterAddresses through unchanged and returns nothing itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointAll__UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// The converted pointer is discarded here. The NotNull conversion is made first so that
		// this instance is checked before any argument is packed or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is passed by reference. il2cpp_runtime_invoke stores a native
		// exception object pointer in it when the invoked method throws.
		IntPtr exc = default(IntPtr);
		// This is the argument block for il2cpp_runtime_invoke, with one slot per native parameter
		// in declaration order: heap in slot 0 and the address array in slot 1. Slot i sits at ptr
		// + i * sizeof(IntPtr), so in a 64-bit process slot 1 starts 8 bytes in. The block belongs
		// to this call's stack frame and ends when the method returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Invokes the native method on this object's native pointer with the packed block. The
		// returned pointer in intPtr is never read. Swapping the two slots above would hand the
		// native method its arguments in the wrong order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// This must come straight after the invoke. A non-zero exc is raised here as a managed
		// exception, so a native failure reaches the caller instead of the method returning
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapPointAll variant adds SystemSingle to the pointer name. The method-info pointer
	/// passed to the invoke is the only thing that decides which native overload runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The block stays at two slots even though this overload's name lists more values than the
		// previous one. Those values are not packed here; only the heap and the address array are.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This third OverlapPointAll wrapper uses the pointer whose name lists SystemSingle twice.
	/// When renaming either the method or its pointer field, keep the two in step, since nothing
	/// else ties them together.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The wrapper does no cleanup of its own after a native exception. Control leaves through
		// this call with the stack block discarded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the first OverlapPointNonAlloc wrapper, with the same argument handling. Neither
	/// heap nor parameterAddresses is inspected in managed code, so any check of their contents
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapPointNonAlloc variant adds SystemInt32 to the pointer name. Apart from that
	/// pointer, its body matches the previous wrapper line for line.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapPointNonAlloc variant has SystemInt32 and one SystemSingle in its pointer name.
	/// The two parameters of this C# method are the same for every overload, so the native side
	/// alone tells the overloads apart.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the last OverlapPointNonAlloc variant, whose pointer name lists SystemSingle twice.
	/// Its invoke and its exception check follow the same order as every other wrapper here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointNonAlloc__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This first OverlapCircle wrapper dispatches through the pointer listing SystemSingle before
	/// the Collider2D result. No value comes back through the C# return type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircle__UnityEngineVector2_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircle variant adds SystemInt32 to the pointer name. Its argument block and
	/// exception handling match the earlier wrappers exactly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircle variant has SystemInt32 and a second SystemSingle in its pointer name.
	/// Only the method-info pointer differs from its neighbours.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircle variant lists SystemSingle three times in its pointer name. Keep the
	/// stack block at two slots here too, since the native method takes only the heap and the
	/// address array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircle variant's pointer name includes ContactFilter2D and a Collider2DArray.
	/// The managed side does no packing of a filter or array; the address array alone carries them
	/// to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the first OverlapCircleAll wrapper. It dispatches through the pointer whose name
	/// lists SystemSingle before the Collider2DArray result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircleAll__UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircleAll variant adds SystemInt32 to the pointer name. Its argument order is
	/// heap then parameterAddresses, matching the native method's declaration.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircleAll variant lists SystemInt32 and a second SystemSingle in its pointer
	/// name. A wrong pointer here would silently call a different overload rather than fail.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the last OverlapCircleAll variant, with three SystemSingle entries in its pointer
	/// name. It is otherwise identical to the OverlapCircleAll wrappers above it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleAll__UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This OverlapCircleNonAlloc wrapper dispatches through the pointer whose name lists a
	/// Collider2DArray and a SystemInt32 result. Like every other wrapper, it surfaces a native
	/// exception only through the check after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCircleNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
