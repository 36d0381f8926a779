/*
 * Lets Udon scripts read and write settings of a particle system main module by forwarding each
 * call into the IL2CPP runtime. Every method takes the same path: it resolves the native object
 * behind this wrapper, packs the script heap and the array of heap addresses into a two-slot
 * pointer array on the stack, invokes one native method through its stored method-info pointer,
 * and then rethrows any exception the native side reported. No state is kept between calls and
 * nothing is returned, so every value moves through the heap at the addresses the caller supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards to the native start-color getter. Neither argument is read here; both are handed
    /// over as native pointers, so what they must contain is decided entirely by the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_startColor__UnityEngineParticleSystemMinMaxGradient(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // Called only for its check: it fails on a wrapper with no native object before anything is
      // packed. The same conversion is repeated in the invoke call to get the instance pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Must start at zero. The runtime writes a native exception object here only if the call
      // throws, and the check after the call treats zero as success.
      IntPtr exception = IntPtr.Zero;
      // One slot per parameter, in declaration order. The memory lives only until this method
      // returns, so the runtime may read it during the call but nothing may hold on to the
      // pointer.
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // The native method returns void, so result carries no result. Any value a getter produces is
      // written into the script heap at the slots named by parameterAddresses, not returned here.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_startColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      // Turns a non-zero exception pointer into a managed exception thrown here, so a failure
      // inside the native getter reaches the caller instead of being dropped.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the gravity modifier curve. Its packing matches the getter below and differs only
    /// in the method-info pointer, so swapping the two pointers would turn a write into a read
    /// without any other visible change.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Slot i is written at byte offset i * sizeof(IntPtr). Slot 0 is at offset 0, and slot 1 is
      // at 8 in a 64-bit process or 4 in a 32-bit one, matching the void** layout the runtime
      // reads.
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // The array is passed as void**, so the runtime sees the heap pointer as the first argument
      // and the address array as the second. Reordering the two writes above would swap them.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the gravity modifier curve. The curve's value type is handled natively, so no
    /// struct is marshalled on this side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_gravityModifier__UnityEngineParticleSystemMinMaxCurve(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reset for each call, so a stale exception pointer from an earlier call can never be
      // rethrown.
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_gravityModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the gravity modifier multiplier, a single-precision value. heap and
    /// parameterAddresses go through the conversion that accepts null, unlike the one used for
    /// this. A null heap therefore reaches the native method as a zero pointer rather than failing
    /// here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_gravityModifierMultiplier__SystemSingle(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // Example: with a heap at native address H and an address array at A, the runtime receives
      // args[0] = H and args[1] = A, along with the instance pointer of this wrapper.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_gravityModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the gravity modifier multiplier. The float to store is not a parameter of this
    /// method, so whatever the heap holds at the given addresses is what the native side gets to
    /// read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_gravityModifierMultiplier__SystemSingle__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_gravityModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      // Runs only after the call has finished, so the stack array has served its purpose before
      // any exception unwinds this frame.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the simulation space enum. Nothing here converts between the integer and the
    /// enum; the native method deals with the heap slot directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_simulationSpace__UnityEngineParticleSystemSimulationSpace(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // The pointer obtained here is discarded. Only the exception this conversion may throw
      // matters at this point.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_simulationSpace__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the simulation space enum. It follows the same two-slot protocol as every other
    /// setter in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the custom simulation space Transform. Even though the result is a reference
    /// object, it travels through a heap slot, not through the runtime's return pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_customSimulationSpace__UnityEngineTransform(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // Fixed at two entries because every native target here takes exactly a heap and an address
      // array. A target with another signature would need a different array size.
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_customSimulationSpace__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the custom simulation space Transform. This method never looks inside the heap,
    /// so any handling of a null Transform stored there happens natively.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_customSimulationSpace__UnityEngineTransform__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_customSimulationSpace__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      // A native failure, such as a rejected Transform, is rethrown at this point as a managed
      // exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the simulation speed, a single-precision value. The instance pointer comes from
    /// this wrapper, so the read targets the module this object stands for.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_simulationSpeed__SystemSingle(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_simulationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the simulation speed. Any range rule for the value is applied, if at all,
    /// natively; nothing on this side reads the number.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_simulationSpeed__SystemSingle__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_simulationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the unscaled-time flag, a boolean stored in the heap by the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_useUnscaledTime__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // The method-info pointer is a static of this class, so every instance shares the same
      // native target and only the instance pointer differs from call to call.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_useUnscaledTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the unscaled-time flag. Like the other setters, it has no managed return value to
    /// signal failure; a failure shows up only as the exception rethrown below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_useUnscaledTime__SystemBoolean__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_useUnscaledTime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the scaling mode enum. Its shape is identical to the simulation space getter, so
    /// both pairs can be changed together.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_scalingMode__UnityEngineParticleSystemScalingMode(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_scalingMode__UnityEngineParticleSystemScalingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the scaling mode enum. The native target's name encodes its void return, and the
    /// discarded result above reflects that.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the play-on-awake flag. Every call crosses into the runtime again; no value is
    /// cached here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_playOnAwake__SystemBoolean(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_playOnAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the play-on-awake flag. The caller has to place the boolean at the heap address
    /// listed in parameterAddresses before calling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_playOnAwake__SystemBoolean__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_playOnAwake__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter for the maximum particle count, a 32-bit integer written into the heap.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __get_maxParticles__SystemInt32(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___get_maxParticles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Setter for the maximum particle count. This method reads nothing from the heap, so negative
    /// or oversized counts are not checked here and reach the native setter as they are.
    /// </summary>
    [CallerCount(0)]
    public unsafe void __set_maxParticles__SystemInt32__SystemVoid(
      IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* void_ptr_ptr = stackalloc IntPtr[2];
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 0U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      *(IntPtr*) ((IntPtr) void_ptr_ptr + 1U * (uint) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemMainModule.NativeMethodInfoPtr___set_maxParticles__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) void_ptr_ptr, ref exception);
      // This is the last step in each method. If it does not throw, the call completed and any
      // output is already in the heap.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
