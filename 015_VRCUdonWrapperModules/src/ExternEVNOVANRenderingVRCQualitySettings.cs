/*
 * Exposes a fixed set of static rendering quality settings on
 * VRC.SDK3.Rendering.VRCQualitySettings to Udon programs as extern functions keyed by signature
 * strings. A caller first asks GetExternFunctionParameterCount how many heap addresses a signature
 * needs, then fetches the matching delegate from GetExternFunctionDelegate and invokes it with the
 * heap and that many addresses. Each delegate reads its arguments from heap slots and makes one
 * static call or property access. Getters then write their result back into a heap slot. Both
 * lookup tables are built lazily on first use and share the same signature keys, so adding an
 * entry means editing both.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANRenderingVRCQualitySettings : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate touches, which is its
        /// inputs plus one output slot for getters. Static getters therefore count 1, and void
        /// calls count only their arguments.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler method. It is built lazily, so these delegates, which
        /// are bound to this instance, are created only once a lookup happens.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Module name for these externs; it matches the text before the dot in each handler's
        /// trailing comment.
        /// </summary>
        public string Name => "EVNOVANRenderingVRCQualitySettings";

        public ExternEVNOVANRenderingVRCQualitySettings(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Counts follow the signature: the input types come after the name, and the last
            // segment is the return type. For example,
            // "__SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid"
            // has four float inputs and a void return, giving 4. By contrast,
            // "__get_LODBias__SystemSingle" has no inputs but one float result slot, giving 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__ResetShadowDistance__SystemVoid", 0},
                {"__SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid", 4},
                {"__SetShadowDistance__SystemSingle__SystemVoid", 1},
                {"__get_AntiAliasing__SystemInt32", 1},
                {"__get_LODBias__SystemSingle", 1},
                {"__get_MaximumLODLevel__SystemInt32", 1},
                {"__get_PixelLightCount__SystemInt32", 1},
                {"__get_ShadowCascade2Split__SystemSingle", 1},
                {"__get_ShadowCascade4Split__UnityEngineVector3", 1},
                {"__get_ShadowCascades__SystemInt32", 1},
                {"__get_ShadowDistance__SystemSingle", 1},
                {"__get_ShadowResolution__UnityEngineShadowResolution", 1},
                {"__get_VSyncCount__SystemInt32", 1},
                {"__set_ShadowCascade2Split__SystemSingle__SystemVoid", 1},
                {"__set_ShadowCascade4Split__UnityEngineVector3__SystemVoid", 1},
            });

            // Keys must stay identical to those in _parameterCounts. A signature present in only
            // one table passes one lookup and then throws NotSupportedException from the other.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__ResetShadowDistance__SystemVoid", __ResetShadowDistance__SystemVoid},
                {"__SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid", __SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid},
                {"__SetShadowDistance__SystemSingle__SystemVoid", __SetShadowDistance__SystemSingle__SystemVoid},
                {"__get_AntiAliasing__SystemInt32", __get_AntiAliasing__SystemInt32},
                {"__get_LODBias__SystemSingle", __get_LODBias__SystemSingle},
                {"__get_MaximumLODLevel__SystemInt32", __get_MaximumLODLevel__SystemInt32},
                {"__get_PixelLightCount__SystemInt32", __get_PixelLightCount__SystemInt32},
                {"__get_ShadowCascade2Split__SystemSingle", __get_ShadowCascade2Split__SystemSingle},
                {"__get_ShadowCascade4Split__UnityEngineVector3", __get_ShadowCascade4Split__UnityEngineVector3},
                {"__get_ShadowCascades__SystemInt32", __get_ShadowCascades__SystemInt32},
                {"__get_ShadowDistance__SystemSingle", __get_ShadowDistance__SystemSingle},
                {"__get_ShadowResolution__UnityEngineShadowResolution", __get_ShadowResolution__UnityEngineShadowResolution},
                {"__get_VSyncCount__SystemInt32", __get_VSyncCount__SystemInt32},
                {"__set_ShadowCascade2Split__SystemSingle__SystemVoid", __set_ShadowCascade2Split__SystemSingle__SystemVoid},
                {"__set_ShadowCascade4Split__UnityEngineVector3__SystemVoid", __set_ShadowCascade4Split__UnityEngineVector3__SystemVoid},
            });
        }

        /// <summary>
        /// Returns the slot count only on an exact, case-sensitive key match. An unknown signature,
        /// such as one with a different type suffix, throws NotSupportedException rather than
        /// returning a default, and a null signature makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <summary>
        /// Same lookup as GetExternFunctionParameterCount but against the delegate table. The
        /// returned delegate expects a span at least as long as the count that method reported.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var value))
            {
                return value;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
        /// <summary>
        /// Takes no heap slots, matching its count of 0, and calls ResetShadowDistance without
        /// reading or writing anything.
        /// </summary>
        private void __ResetShadowDistance__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__ResetShadowDistance__SystemVoid
        {
            VRC.SDK3.Rendering.VRCQualitySettings.ResetShadowDistance();
        }

        /// <summary>
        /// Reads four floats from slots 0 to 3 in order and passes them positionally, so the slot
        /// order must match the signature's argument order. A span shorter than 4 throws
        /// IndexOutOfRangeException at the first missing index.
        /// </summary>
        private void __SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__SetShadowDistance__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid
        {
            float p0 = heap.GetHeapVariable<float>(parameterAddresses[0]);
            float p1 = heap.GetHeapVariable<float>(parameterAddresses[1]);
            float p2 = heap.GetHeapVariable<float>(parameterAddresses[2]);
            float p3 = heap.GetHeapVariable<float>(parameterAddresses[3]);
            VRC.SDK3.Rendering.VRCQualitySettings.SetShadowDistance(p0, p1, p2, p3);
        }

        /// <summary>
        /// Single-argument overload of SetShadowDistance. The signature suffix, not the method
        /// name, selects between this handler and the four-float version.
        /// </summary>
        private void __SetShadowDistance__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__SetShadowDistance__SystemSingle__SystemVoid
        {
            float p0 = heap.GetHeapVariable<float>(parameterAddresses[0]);
            VRC.SDK3.Rendering.VRCQualitySettings.SetShadowDistance(p0);
        }

        /// <summary>
        /// Static getters take no instance, so slot 0 is the output slot, and the property value is
        /// stored there for the Udon program to read.
        /// </summary>
        private void __get_AntiAliasing__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_AntiAliasing__SystemInt32
        {
            int returnValue = VRC.SDK3.Rendering.VRCQualitySettings.AntiAliasing;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_LODBias__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_LODBias__SystemSingle
        {
            float returnValue = VRC.SDK3.Rendering.VRCQualitySettings.LODBias;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_MaximumLODLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_MaximumLODLevel__SystemInt32
        {
            int returnValue = VRC.SDK3.Rendering.VRCQualitySettings.MaximumLODLevel;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_PixelLightCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_PixelLightCount__SystemInt32
        {
            int returnValue = VRC.SDK3.Rendering.VRCQualitySettings.PixelLightCount;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_ShadowCascade2Split__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_ShadowCascade2Split__SystemSingle
        {
            float returnValue = VRC.SDK3.Rendering.VRCQualitySettings.ShadowCascade2Split;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// Same output pattern, except the value is written as a UnityEngine.Vector3, the type
        /// named in the signature suffix.
        /// </summary>
        private void __get_ShadowCascade4Split__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_ShadowCascade4Split__UnityEngineVector3
        {
            UnityEngine.Vector3 returnValue = VRC.SDK3.Rendering.VRCQualitySettings.ShadowCascade4Split;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_ShadowCascades__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_ShadowCascades__SystemInt32
        {
            int returnValue = VRC.SDK3.Rendering.VRCQualitySettings.ShadowCascades;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_ShadowDistance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_ShadowDistance__SystemSingle
        {
            float returnValue = VRC.SDK3.Rendering.VRCQualitySettings.ShadowDistance;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// The enum value is stored as UnityEngine.ShadowResolution, matching the signature suffix,
        /// rather than as an integer.
        /// </summary>
        private void __get_ShadowResolution__UnityEngineShadowResolution(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_ShadowResolution__UnityEngineShadowResolution
        {
            UnityEngine.ShadowResolution returnValue = VRC.SDK3.Rendering.VRCQualitySettings.ShadowResolution;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        private void __get_VSyncCount__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__get_VSyncCount__SystemInt32
        {
            int returnValue = VRC.SDK3.Rendering.VRCQualitySettings.VSyncCount;
            heap.SetHeapVariable(parameterAddresses[0], returnValue);
        }

        /// <summary>
        /// Setters read their new value from slot 0 and write no result. That is why the count is 1
        /// even though the return type is SystemVoid.
        /// </summary>
        private void __set_ShadowCascade2Split__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__set_ShadowCascade2Split__SystemSingle__SystemVoid
        {
            VRC.SDK3.Rendering.VRCQualitySettings.ShadowCascade2Split = heap.GetHeapVariable<float>(parameterAddresses[0]);
        }

        private void __set_ShadowCascade4Split__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) // EVNOVANRenderingVRCQualitySettings.__set_ShadowCascade4Split__UnityEngineVector3__SystemVoid
        {
            VRC.SDK3.Rendering.VRCQualitySettings.ShadowCascade4Split = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[0]);
        }

    }
}
