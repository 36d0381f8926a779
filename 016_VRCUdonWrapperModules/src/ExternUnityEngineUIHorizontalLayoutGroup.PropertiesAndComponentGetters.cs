/*
 * Exposes Udon extern entry points on a horizontal layout group wrapper, each forwarding one call
 * into the native IL2CPP runtime. Every method takes a Udon heap and an array of uint heap
 * addresses and packs pointers to both into a two-slot stack buffer. It then invokes one native
 * method on the native object behind this wrapper. Nothing is returned in C#, so any argument or
 * result has to travel through the heap and the address array. The only thing brought back is a
 * native exception, which is rethrown as a managed one. The methods share no state and can be
 * called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Reference shape for every method in this class: convert the wrapper, build the argument
	/// buffer, invoke, then check the exception slot. Only the native method info passed to the
	/// invoke differs between them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_preferredHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		// The not-null conversion runs before any buffer is built, and the same conversion is
		// repeated as the instance pointer in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts as zero so that, after the invoke, a non-zero value can only mean the native side
		// raised an exception.
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per native parameter. The buffer lives only for this call's stack frame,
		// so the native method must not hold on to it after returning.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		// Slot order is heap first, then addresses, matching the IUdonHeap then uint array order
		// in the native method's signature. Swapping them would hand each argument to the wrong
		// parameter.
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		// Arguments use the plain conversion, unlike this, so a null heap or array goes to the
		// native method as a null pointer instead of being rejected here.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// Passes this object's native pointer as the instance, the buffer as the argument list,
		// and the exception slot by reference for the runtime to fill.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Must follow the invoke directly. Without it a native failure would pass silently, and
		// the caller would go on reading the heap as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same sequence as the getter above, bound to a different native method. Its value is not
	/// returned here, so it is only visible through the heap.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_flexibleHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Integer getter in the same form. Like the float getters, it hands nothing back in C#.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_layoutPriority__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Boolean query forwarded unchanged. Whatever it answers stays on the native and heap side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also boolean and also void in C#, so callers cannot branch on its result without reading the
	/// heap.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __IsDestroyed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Getter half of the enabled pair. The setter below uses the identical buffer layout.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The new value is not a C# parameter. It can only reach the native method through the heap
	/// and the address array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Object-returning getter. Any returned reference, like the scalar results, is not surfaced by
	/// this method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same form as the transform getter, bound to its own native method info.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The type to look up is not a C# argument. Like every input here, it must already sit in the
	/// heap at an address listed in parameterAddresses.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The C# signature carries no type argument. The generic target is reached only through its
	/// native method info and the two Udon arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Differs from the name-bound methods only in how the native target is chosen, shown in the
	/// invoke below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		// il2cpp_object_get_virtual_method resolves the stored method info against this object's
		// runtime class first, so an override in a derived native class is the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String-keyed lookup. The string, like the type in the other overloads, comes from the heap
	/// rather than a C# parameter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload with an extra boolean input. Both inputs are read from the heap, so the address
	/// array must list them in the order the native method expects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Type-only overload of the children lookup. It is invoked directly, not through the virtual
	/// table.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Generic children lookup with a boolean input. Apart from its method info, it is the same as
	/// the other lookups.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second method using virtual dispatch. It matches the _0 method and differs only in the
	/// method info it resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Final generic children lookup. As everywhere in this class, a native exception surfaces only
	/// through the check after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
