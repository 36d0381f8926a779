/*
 * Gives Udon programs read access to five properties of a ControllerColliderPlayerHit:
 * moveDirection, moveLength, normal, player and point. Each getter is registered under a signature
 * string with a parameter count of 2. The first heap address holds the hit object and the second
 * receives the property value. A caller looks up the count, fetches the delegate by the same
 * string, and invokes it with the heap and both addresses. The getters keep no state of their own;
 * each one reads a single property and writes it to the heap.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDK3;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common;
using Type = System.Type;
#pragma warning disable CS0618

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANControllerColliderPlayerHit : IUdonWrapperModule
    {
        public string Name => "EVNOVANControllerColliderPlayerHit";
        
        /// <summary>
        /// Each of the five getters maps to 2 addresses: one for the instance and one for the
        /// result. Keys here must match the delegate table exactly.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANControllerColliderPlayerHit(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            //<auto-gen category="ParameterCounts">
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__get_moveDirection__UnityEngineVector3", 2 },
                { "__get_moveLength__SystemSingle", 2 },
                { "__get_normal__UnityEngineVector3", 2 },
                { "__get_player__SYRINORBaseVRCPlayerApi", 2 },
                { "__get_point__UnityEngineVector3", 2 },
            });
            //</auto-gen>
            
            //<auto-gen category="FunctionDelegates">
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__get_moveDirection__UnityEngineVector3", __get_moveDirection__UnityEngineVector3 },
                { "__get_moveLength__SystemSingle", __get_moveLength__SystemSingle },
                { "__get_normal__UnityEngineVector3", __get_normal__UnityEngineVector3 },
                { "__get_player__SYRINORBaseVRCPlayerApi", __get_player__SYRINORBaseVRCPlayerApi },
                { "__get_point__UnityEngineVector3", __get_point__UnityEngineVector3 },
            });
            //</auto-gen>
        }

        /// <summary>
        /// Returns 2 for any registered getter signature. Unknown strings throw
        /// NotSupportedException, and null makes the dictionary throw ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Looks up a delegate by the same key as the count table and returns it bound to this
        /// instance. A missing key throws rather than returning null.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        //<auto-gen category="ExternMethods_EVNOVAN_ControllerColliderPlayerHit" type="VRC.SDK3.ControllerColliderPlayerHit">
        private void __get_moveDirection__UnityEngineVector3(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the hit from address 0 and writes its moveDirection, a Vector3 struct, to
            // address 1 as a copied value.
            var __result__= heap.GetHeapVariable<VRC.SDK3.ControllerColliderPlayerHit>(parameterAddresses[0]).moveDirection;
            heap.SetHeapVariable(parameterAddresses[1], __result__);
        }
        private void __get_moveLength__SystemSingle(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // moveLength is a float, matching the SystemSingle in the signature, and is stored at
            // address 1.
            var __result__= heap.GetHeapVariable<VRC.SDK3.ControllerColliderPlayerHit>(parameterAddresses[0]).moveLength;
            heap.SetHeapVariable(parameterAddresses[1], __result__);
        }
        private void __get_normal__UnityEngineVector3(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the hit from address 0 and writes its normal Vector3 to address 1.
            var __result__= heap.GetHeapVariable<VRC.SDK3.ControllerColliderPlayerHit>(parameterAddresses[0]).normal;
            heap.SetHeapVariable(parameterAddresses[1], __result__);
        }
        private void __get_player__SYRINORBaseVRCPlayerApi(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For example, with addresses {5, 9} the hit is read from slot 5 and its player is
            // written to slot 9, replacing whatever that slot held.
            var __result__= heap.GetHeapVariable<VRC.SDK3.ControllerColliderPlayerHit>(parameterAddresses[0]).player;
            heap.SetHeapVariable(parameterAddresses[1], __result__);
        }
        private void __get_point__UnityEngineVector3(
            IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the hit from address 0 and writes its point Vector3 to address 1, following
            // the same two-slot pattern as the other getters.
            var __result__= heap.GetHeapVariable<VRC.SDK3.ControllerColliderPlayerHit>(parameterAddresses[0]).point;
            heap.SetHeapVariable(parameterAddresses[1], __result__);
        }
        //</auto-gen>
    }
}
