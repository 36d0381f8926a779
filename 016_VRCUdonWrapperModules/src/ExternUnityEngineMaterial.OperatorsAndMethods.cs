/*
 * Forwards extern calls on materials into the IL2CPP runtime. Each method takes an Udon heap and
 * an array of heap addresses, puts native pointers to both into a two-slot argument buffer, and
 * calls a native method through il2cpp_runtime_invoke using its own method-info pointer. No
 * argument is decoded in managed code, so which heap slots are read or written is decided entirely
 * by the native method invoked. A native exception comes back through an out pointer and is
 * rethrown before the method returns; nothing here depends on call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
{
	/// <summary>
	/// Inequality test between two engine objects. The pointer returned by il2cpp_runtime_invoke is
	/// dropped, so a result can reach the caller only through the heap and address array passed in,
	/// never through this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// The returned pointer is discarded here; the same call is made again below to supply the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke. It starts at zero and stays so
		// unless the runtime reports an exception, which keeps the check after the call
		// meaningful.
		nint val = default(nint);
		// One slot per native parameter, in declaration order: slot 0 is the heap and slot 1 the
		// address array. Swapping them would hand the native method the wrong object for each
		// parameter. The buffer lives only for this call, which is all the invoke needs.
		nint* args = stackalloc nint[2];
		// The cast through object compiles for any IUdonHeap, but an implementation that is not an
		// Il2CppObjectBase throws InvalidCastException here, before anything native runs.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		// The array goes across as one object pointer, not as its elements, so its length and
		// contents are never checked in managed code.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		// The method-info pointer is the only thing that tells this method apart from every
		// sibling in the class. Pointing it at another field silently runs a different native
		// method with the same two arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		// Turns a nonzero exception pointer into a managed exception thrown at this point. The
		// caller therefore sees native failures as ordinary exceptions and never sees an error
		// code.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The String-keyed and Int32-keyed overloads have identical bodies. The key type in the name
	/// is carried only by the choice of method-info pointer, so no managed code here differs
	/// between the two.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetTextureOffset__SystemString_UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTextureOffset__SystemString_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The integer key is never seen by this wrapper, so no range or sign check on it happens in
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetTextureOffset__SystemInt32_UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTextureOffset__SystemInt32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Two operands are listed in the name, yet the wrapper always passes exactly two pointers,
	/// heap and addresses. The operand count is handled natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetTextureScale__SystemString_UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTextureScale__SystemString_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed counterpart of the scale setter above, following the same argument order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetTextureScale__SystemInt32_UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetTextureScale__SystemInt32_UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A getter with a void managed signature. The Vector2 named in the method name is not returned
	/// here; a caller has to obtain it through the heap it passed in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetTextureOffset__SystemString__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTextureOffset__SystemString__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed offset getter, with the same handling of results as its string-keyed sibling.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetTextureOffset__SystemInt32__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTextureOffset__SystemInt32__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Scale getter. As with every method here, an exception leaves val nonzero, and the throw
	/// happens before control returns to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetTextureScale__SystemString__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTextureScale__SystemString__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed scale getter. The only managed difference from the method above is the
	/// method-info pointer used in the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetTextureScale__SystemInt32__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTextureScale__SystemInt32__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Sets a float value by string key. The Single operand travels only as a heap address, so no
	/// float conversion or NaN handling happens here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetFloat__SystemString_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloat__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed float setter. The key and value addresses both sit inside parameterAddresses,
	/// in an order fixed by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetFloat__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetFloat__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Sets an integer value by string key. The two Int32-related names differ only in the key
	/// type, not in anything the wrapper does.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetInt__SystemString_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetInt__SystemString_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Both operands are Int32 here. The wrapper cannot tell key from value, since it never reads
	/// either one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetInt__SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetInt__SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Color setter keyed by string. The Color struct is never marshalled in managed code; only its
	/// heap address is passed along.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetColor__SystemString_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetColor__SystemString_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed color setter, using the same two-pointer call as the string version.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetColor__SystemInt32_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetColor__SystemInt32_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Vector4 setter keyed by string. Like the others, it builds a fresh argument buffer on each
	/// call, so concurrent calls do not share it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetVector__SystemString_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVector__SystemString_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed Vector4 setter. An invalid IUdonHeap fails at the cast before the invoke, so
	/// no native call is made in that case.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetVector__SystemInt32_UnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetVector__SystemInt32_UnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Matrix4x4 setter keyed by string. Even the largest operand in the class costs the wrapper
	/// nothing extra, because only addresses cross into native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Integer-keyed matrix setter and the last of the two-pointer forwarding methods. Any added
	/// extern should copy this exact shape and change only the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint val = default(nint);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
}
