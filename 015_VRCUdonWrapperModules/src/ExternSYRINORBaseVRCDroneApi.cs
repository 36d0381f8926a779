/*
 * Exposes drone operations to Udon programs through signature strings. A caller looks up a
 * signature to get its parameter count and its delegate, then invokes the delegate with a heap and
 * a span of heap addresses. Each delegate reads the drone instance from the first address and any
 * arguments from the next addresses, calls the matching drone method, and writes any return or out
 * value to the remaining addresses. Both lookup tables are built lazily on first use, share the
 * same eleven signature keys, and reject unknown signatures with NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCDroneApi : IUdonWrapperModule
    {
        /// <summary>
        /// Slot count per signature, counting the instance, every argument and every written
        /// result, so TeleportTo with the flag is instance, position, rotation, flag = 4, and
        /// TryGetPosition is instance, out position, returned bool = 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method below that unpacks its heap slots; its keys
        /// must match those in the count table for a signature to be fully usable.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        public string Name => "SYRINORBaseVRCDroneApi";

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternSYRINORBaseVRCDroneApi(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy with the default constructor defers building the table until the first lookup
            // and builds it only once, even if several threads ask at the same time.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>{{ "__GetPlayer__SYRINORBaseVRCPlayerApi", 2 }, { "__GetPosition__UnityEngineVector3", 2 }, { "__GetRotation__UnityEngineQuaternion", 2 }, { "__GetVelocity__UnityEngineVector3", 2 }, { "__IsDeployed__SystemBoolean", 2 }, { "__SetVelocity__UnityEngineVector3__SystemVoid", 2 }, { "__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SystemBoolean__SystemVoid", 4 }, { "__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", 3 }, { "__TryGetPosition__UnityEngineVector3Ref__SystemBoolean", 3 }, { "__TryGetRotation__UnityEngineQuaternionRef__SystemBoolean", 3 }, { "__TryGetVelocity__UnityEngineVector3Ref__SystemBoolean", 3 }});
            // The method groups become delegates bound to this instance, so the table belongs to
            // this module object.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>{{ "__GetPlayer__SYRINORBaseVRCPlayerApi", __GetPlayer__SYRINORBaseVRCPlayerApi }, { "__GetPosition__UnityEngineVector3", __GetPosition__UnityEngineVector3 }, { "__GetRotation__UnityEngineQuaternion", __GetRotation__UnityEngineQuaternion }, { "__GetVelocity__UnityEngineVector3", __GetVelocity__UnityEngineVector3 }, { "__IsDeployed__SystemBoolean", __IsDeployed__SystemBoolean }, { "__SetVelocity__UnityEngineVector3__SystemVoid", __SetVelocity__UnityEngineVector3__SystemVoid }, { "__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SystemBoolean__SystemVoid", __TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SystemBoolean__SystemVoid }, { "__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", __TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid }, { "__TryGetPosition__UnityEngineVector3Ref__SystemBoolean", __TryGetPosition__UnityEngineVector3Ref__SystemBoolean }, { "__TryGetRotation__UnityEngineQuaternionRef__SystemBoolean", __TryGetRotation__UnityEngineQuaternionRef__SystemBoolean }, { "__TryGetVelocity__UnityEngineVector3Ref__SystemBoolean", __TryGetVelocity__UnityEngineVector3Ref__SystemBoolean }});
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call forces the lazy table to build; for example
            // "__GetPosition__UnityEngineVector3" yields 2. A null signature makes the dictionary
            // throw ArgumentNullException before this check.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var parameterCount))
                return parameterCount;
            // Any signature not in the table ends here, so callers see an exception rather than a
            // default count.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup as the count table; the returned delegate expects a span holding at
            // least as many addresses as the count reports.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __GetPlayer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 must hold the drone and slot 1 receives the player; a null drone in slot 0
            // throws NullReferenceException before anything is written.
            var result = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]).GetPlayer();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetPosition__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same two-slot pattern as GetPlayer: read the drone from slot 0, write the position
            // to slot 1.
            var result = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]).GetPosition();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetRotation__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]).GetRotation();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __GetVelocity__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]).GetVelocity();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __IsDeployed__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Writes the deployed state as a bool into slot 1.
            var result = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]).IsDeployed();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private void __SetVelocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Has no result slot, so its count of 2 covers only the instance and the velocity
            // argument.
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            var velocity = heap.GetHeapVariable<global::UnityEngine.Vector3>(parameterAddresses[1]);
            instance.SetVelocity(velocity);
        }

        private void __TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            var position = heap.GetHeapVariable<global::UnityEngine.Vector3>(parameterAddresses[1]);
            var rotation = heap.GetHeapVariable<global::UnityEngine.Quaternion>(parameterAddresses[2]);
            // The boolean in slot 3 is passed unchanged as the third argument, choosing the
            // three-argument TeleportTo overload.
            var lerpOnRemote = heap.GetHeapVariable<bool>(parameterAddresses[3]);
            instance.TeleportTo(position, rotation, lerpOnRemote);
        }

        private void __TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            var position = heap.GetHeapVariable<global::UnityEngine.Vector3>(parameterAddresses[1]);
            var rotation = heap.GetHeapVariable<global::UnityEngine.Quaternion>(parameterAddresses[2]);
            // Calls the two-argument overload, which is why this signature reports 3 slots instead
            // of 4.
            instance.TeleportTo(position, rotation);
        }

        private void __TryGetPosition__UnityEngineVector3Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            // The out value is written to slot 1 whatever the returned bool is, so a false result
            // still overwrites slot 1; the bool goes to slot 2 afterwards.
            var result = instance.TryGetPosition(out var position);
            heap.SetHeapVariable(parameterAddresses[1], position);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __TryGetRotation__UnityEngineQuaternionRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            // Same order as TryGetPosition: the rotation out value goes to slot 1, then the
            // success flag to slot 2.
            var result = instance.TryGetRotation(out var rotation);
            heap.SetHeapVariable(parameterAddresses[1], rotation);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private void __TryGetVelocity__UnityEngineVector3Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<global::VRC.SDKBase.VRCDroneApi>(parameterAddresses[0]);
            // Velocity follows the same pattern, with the out value in slot 1 and the returned
            // bool in slot 2.
            var result = instance.TryGetVelocity(out var velocity);
            heap.SetHeapVariable(parameterAddresses[1], velocity);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
    }
}
