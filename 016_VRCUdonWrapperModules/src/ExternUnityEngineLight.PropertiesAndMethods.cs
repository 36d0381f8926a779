/*
 * Each method exposes one member of a light (range, flare, baking output, culling mask, shadow
 * caster mode, shadows, shadow strength, shadow resolution, per-layer shadow cull distances, and a
 * Reset call) as a call into the IL2CPP runtime. Every method follows the same steps: check that
 * this wraps a native object, pack heap and parameterAddresses into a two-slot pointer array,
 * invoke the native method through its static method-info pointer on ExternUnityEngineLight, then
 * rethrow any native exception. The wrapper discards the runtime's return pointer and reads
 * nothing from heap or parameterAddresses, so effects reach the caller only through those two
 * objects or as an exception. The methods share no state and need no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineLight : Il2CppSystem.Object
    {
    
    
/// <summary>
/// Reads the range through the native entry point and passes heap and parameterAddresses through
/// unchanged. Which heap slots are used is decided entirely by the native method, because the
/// wrapper never inspects the address array.
/// </summary>
[CallerCount(0)]
public void __get_range__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
// The unsafe block is required for the void** argument array and for stackalloc, which the rest of
// the body relies on.
unsafe
{
// The pointer returned here is thrown away. The call runs only to apply the non-null check to this
// before any arguments are built. The pointer is fetched again for the invoke itself.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The exception pointer starts at zero. If the runtime leaves it unchanged, the check after the
// invoke finds nothing to raise.
IntPtr __exception = default(IntPtr);
// There are two slots because every native method here takes exactly heap and the address array.
// On a 64-bit process that is 2 × 8 = 16 bytes of stack, released when the method returns, so the
// array is valid only for the duration of the invoke.
void** __args = stackalloc void*[2];
// Slot order must match the native parameter order, heap first. Swapping slots 0 and 1 would hand
// the native code the wrong objects.
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
// The address array uses the plain conversion, unlike the NotNull conversion applied to this, so
// no null check is made on it in managed code.
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// __ret is never read. Any value this member produces has to reach the caller through the heap the
// native side was given, not through this method's return.
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_range__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
// This must run before returning. Otherwise a native failure would leave this method looking
// successful, and the caller would carry on with an unchanged heap.
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// The body is identical to the range getter. Only the method-info pointer differs, so that field
/// alone decides whether the native side reads or writes the range.
/// </summary>
[CallerCount(0)]
public void __set_range__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_range__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Gets the flare through its own method-info pointer. The flare object is never handled here as a
/// managed value, so any conversion or null flare is dealt with on the native side.
/// </summary>
[CallerCount(0)]
public void __get_flare__UnityEngineFlare(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_flare__UnityEngineFlare_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Sets the flare. The new value has to be placed in the heap before this call, because this
/// wrapper adds nothing to the two arguments.
/// </summary>
[CallerCount(0)]
public void __set_flare__UnityEngineFlare__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_flare__UnityEngineFlare__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Reads the baking output, which is a struct-typed member. The wrapper neither boxes nor copies
/// it, and the value travels only through the heap the native method writes.
/// </summary>
[CallerCount(0)]
public void __get_bakingOutput__UnityEngineLightBakingOutput(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_bakingOutput__UnityEngineLightBakingOutput_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Writes the baking output. An exception raised for a bad heap entry comes back here through the
/// exception pointer rather than as a return value.
/// </summary>
[CallerCount(0)]
public void __set_bakingOutput__UnityEngineLightBakingOutput__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_bakingOutput__UnityEngineLightBakingOutput__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Gets the culling mask as an integer through the native getter. Because __ret is ignored, a
/// caller that reads the return of this method gets nothing.
/// </summary>
[CallerCount(0)]
public void __get_cullingMask__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_cullingMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Sets the culling mask. Passing the setter's info pointer where the getter's is expected, or the
/// reverse, would swap read and write with no compile-time error.
/// </summary>
[CallerCount(0)]
public void __set_cullingMask__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_cullingMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Reads the shadow caster mode through the same two-slot layout used for plain numeric members.
/// The enum type makes no difference to this wrapper.
/// </summary>
[CallerCount(0)]
public void __get_lightShadowCasterMode__UnityEngineLightShadowCasterMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_lightShadowCasterMode__UnityEngineLightShadowCasterMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


[CallerCount(0)]
public void __set_lightShadowCasterMode__UnityEngineLightShadowCasterMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_lightShadowCasterMode__UnityEngineLightShadowCasterMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Reset is the one call here that is not part of a get/set pair. It still takes heap and the
/// address array in the same two slots, so callers pass them even though no value type appears in
/// the name.
/// </summary>
[CallerCount(0)]
public void __Reset__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___Reset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Gets the shadows setting through its dedicated method-info pointer. As everywhere in this class,
/// no state is kept between calls.
/// </summary>
[CallerCount(0)]
public void __get_shadows__UnityEngineLightShadows(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadows__UnityEngineLightShadows_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Sets the shadows setting. Each call builds a fresh stack argument array, so concurrent or
/// reentrant calls do not share argument storage.
/// </summary>
[CallerCount(0)]
public void __set_shadows__UnityEngineLightShadows__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadows__UnityEngineLightShadows__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Reads shadow strength, a single-precision value. Any range limits on it are not checked in this
/// wrapper.
/// </summary>
[CallerCount(0)]
public void __get_shadowStrength__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowStrength__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Writes shadow strength. Whatever range the value must satisfy is enforced, if at all, by the
/// native setter, whose exception would be rethrown below.
/// </summary>
[CallerCount(0)]
public void __set_shadowStrength__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowStrength__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Reads the shadow resolution through the native getter, using the same invoke-then-rethrow
/// sequence as the other members.
/// </summary>
[CallerCount(0)]
public void __get_shadowResolution__UnityEngineRenderingLightShadowResolution(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_shadowResolution__UnityEngineRenderingLightShadowResolution_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Writes the shadow resolution. Only the method-info pointer distinguishes this setter from the
/// getter above.
/// </summary>
[CallerCount(0)]
public void __set_shadowResolution__UnityEngineRenderingLightShadowResolution__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_shadowResolution__UnityEngineRenderingLightShadowResolution__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Gets the per-layer shadow cull distances, which are an array. The wrapper does not see or check
/// the element count, so any array handling happens natively.
/// </summary>
[CallerCount(0)]
public void __get_layerShadowCullDistances__SystemSingleArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___get_layerShadowCullDistances__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}


/// <summary>
/// Sets the per-layer cull distances. The array is supplied through the heap, not as a parameter of
/// this method.
/// </summary>
[CallerCount(0)]
public void __set_layerShadowCullDistances__SystemSingleArray__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
{
unsafe
{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr __exception = default(IntPtr);
void** __args = stackalloc void*[2];
__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineLight.NativeMethodInfoPtr___set_layerShadowCullDistances__SystemSingleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
// This is the last point where a native exception can be caught before control returns to the
// caller.
Il2CppException.RaiseExceptionIfNecessary(__exception);
return;
}
}

    }
}
