/*
 * Forwards reads and writes of a particle shape module's mesh-spawn and arc settings from managed
 * code into the IL2CPP runtime. Every method takes the same path: it checks that the wrapper
 * itself is non-null, packs the Udon heap and the UInt32 address array into a two-slot pointer
 * buffer on the stack, calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr field and this
 * object's native pointer, and then turns any native exception into a managed one. The heap and
 * the address array are the only data handed across, and no call depends on another having run
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemShapeModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native mesh-spawn-mode getter. The method returns void, so the caller
        /// gets nothing back directly; anything exchanged has to pass through the heap and the
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // The pointer is thrown away. The call is here so that a null wrapper fails at this
            // point, before a buffer is built or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke stores the native exception object here if the
            // callee throws, so a nonzero value afterwards means failure.
            IntPtr exc = default;
            // Two slots, one per parameter, in the order of the native signature: slot 0 holds the
            // heap and slot 1 the addresses. Swapping them would give the native method objects of
            // the wrong types. The buffer lasts until this method returns, which is enough because
            // the invoke is synchronous.
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both arguments are reference types, so their object pointers go straight into the
            // buffer rather than pointers to values. The native method runs with this object's
            // pointer as its instance.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // This must come right after the invoke. A nonzero exc is rethrown as a managed
            // exception; otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The setter counterpart of the getter above, with identical marshalling. Any new value
        /// can reach native code only through the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // Throws for a null wrapper, so a setter on a null object never reaches native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Because the buffer is on the stack, a call creates no managed garbage. The heap and
            // the array go through the non-throwing conversion, so a null one is passed on as a
            // null pointer instead of being rejected here.
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a float setting. Like every method here, it builds a fresh buffer on each call, so
        /// calls share no mutable C# state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_meshSpawnSpread__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_meshSpawnSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // A native failure shows up here as a managed exception, after the native call has
            // already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the float setting. This setter and its getter share no C# state, so reading the
        /// value back after a write goes through native code again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_meshSpawnSpread__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the field passed first decides which native method runs; the rest of the call
            // matches the getter exactly. Pairing a method with the wrong field would therefore
            // invoke the other accessor without any error.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_meshSpawnSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a MinMaxCurve setting. The curve itself is never marshalled here, only the heap
        /// and the addresses, so no struct layout is needed on the C# side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // There are still two slots for a curve-valued property, because the signature is
            // always the heap plus the addresses.
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the curve setting by the same two-argument path as the setter above it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // A failure while reading the curve is rethrown here, like every other native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the float multiplier. Its marshalling is the same as for the spread getter, and
        /// only the method-info field differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_meshSpawnSpeedMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_meshSpawnSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the multiplier by way of the heap and the addresses. Nothing is cached on this
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_meshSpawnSpeedMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_meshSpawnSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the arc float. This begins the arc group, which mirrors the mesh-spawn group one
        /// for one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_arc__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_arc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Rethrows any native failure from reading the arc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the arc float. If the wrapper is null, the not-null check stops the call before
        /// native code is reached.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_arc__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_arc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the arc mode by the same path as the mesh spawn mode getter. Only the method-info
        /// field selects the arc member.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_arcMode__UnityEngineParticleSystemShapeMultiModeValue(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_arcMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Raises a managed exception if the native arc-mode read failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the arc mode. As with every setter here, the value travels only through the heap
        /// and the addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_arcMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_arcMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Runs after the invoke, so a failed write surfaces only once native code has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the arc spread float.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_arcSpread__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_arcSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the arc spread float. Its buffer order, heap then addresses, must match the
        /// native signature, as in every method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_arcSpread__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_arcSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the arc speed curve. It is listed before its getter, as in the mesh-spawn group,
        /// and calling them in either order is allowed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_arcSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_arcSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Rethrows a native failure from the curve write.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the arc speed curve through the fixed two-slot buffer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_arcSpeed__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_arcSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the arc speed multiplier.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_arcSpeedMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_arcSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Rethrows any native exception from the multiplier read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes the arc speed multiplier, the last accessor in the file, with the same null
        /// check, buffer, invoke and rethrow as all the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_arcSpeedMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param_stackalloc = stackalloc IntPtr[2];
            *(param_stackalloc + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(param_stackalloc + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_arcSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_stackalloc, ref exc);
            // Ends the call. A zero exc returns normally and a nonzero one throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
