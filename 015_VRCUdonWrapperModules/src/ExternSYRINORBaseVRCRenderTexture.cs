/*
 * Exposes VRCRenderTexture's temporary render texture calls and the basic object methods to Udon
 * programs as extern functions over an IUdonHeap. A signature string is resolved first to a
 * parameter count and then to a delegate, both through lazily built dictionaries sharing the same
 * keys; an unknown signature throws NotSupportedException from either lookup. Each delegate reads
 * its inputs from the heap addresses in order and passes each object or RenderTexture input
 * through the security filter. It then calls the target, filters any returned render texture and
 * writes any result to the last address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

#pragma warning disable CS0219
#pragma warning disable CS0169

namespace VRC.Udon.Wrapper.Modules
{
    [SuppressMessage("Style", "IDE1006")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCRenderTexture : IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each signature's delegate indexes, inputs first and the output,
        /// if any, last.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Bound delegates for the same keys; both tables must list identical signatures so a
        /// successful count lookup is always followed by a successful delegate lookup.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to object inputs and to render textures returned by GetTemporary,
        /// so a delegate works with whatever value the filter leaves in the variable.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public string Name { get { return "SYRINORBaseVRCRenderTexture"; } }

        public ExternSYRINORBaseVRCRenderTexture(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Example: the long GetTemporary signature counts 10 because it reads nine inputs at
            // indices 0 to 8 and writes the texture at 9, while ReleaseTemporary counts 1 since it
            // returns void and writes nothing.
            _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, int>() {
                    { "__Equals__SystemObject__SystemBoolean", 3 },
                    { "__GetHashCode__SystemInt32", 2 },
                    { "__GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture", 10 },
                    { "__GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture", 2 },
                    { "__GetType__SystemType", 2 },
                    { "__ReleaseTemporary__UnityEngineRenderTexture__SystemVoid", 1 },
                    { "__ToString__SystemString", 2 }
                };
            });
            // Factory runs once on first access to Value; the method groups capture this, tying
            // each delegate to this instance's filter.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>>(() =>
            {
                return new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>() {
                    { "__Equals__SystemObject__SystemBoolean", this.__Equals__SystemObject__SystemBoolean },
                    { "__GetHashCode__SystemInt32", this.__GetHashCode__SystemInt32 },
                    { "__GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture", this.__GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture },
                    { "__GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture", this.__GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture },
                    { "__GetType__SystemType", this.__GetType__SystemType },
                    { "__ReleaseTemporary__UnityEngineRenderTexture__SystemVoid", this.__ReleaseTemporary__UnityEngineRenderTexture__SystemVoid },
                    { "__ToString__SystemString", this.__ToString__SystemString }
                };
            });
        }

        /// <summary>
        /// Callers use this to build an address span of the right length; fewer addresses than the
        /// count make the delegate index out of range.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int __paramCount))
            {
                return __paramCount;
            }
            else
            {
                throw new System.NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
            }
        }

        /// <summary>
        /// Same lookup rules as the count table, returning the bound method instead of a number.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out VRC.Udon.Common.Delegates.UdonExternDelegate __functionCaller))
            {
                return __functionCaller;
            }
            else
            {
                throw new System.NotSupportedException("Function '" + externFunctionSignature + "' is not implemented yet");
            }
        }

        /// <summary>
        /// Both operands are filtered before comparing; if the instance is null after filtering,
        /// the call throws NullReferenceException rather than returning false.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref obj);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// The hash comes from the filtered instance's own GetHashCode override.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Int32 result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reads the nine arguments in signature order, so each slot must hold the exact type named
        /// there; the returned texture is filtered before it reaches index 9.
        /// </summary>
        private void __GetTemporary__SystemInt32_SystemInt32_SystemInt32_UnityEngineRenderTextureFormat_UnityEngineRenderTextureReadWrite_SystemInt32_UnityEngineRenderTextureMemoryless_UnityEngineVRTextureUsage_SystemBoolean__UnityEngineRenderTexture(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var width = heap.GetHeapVariable<System.Int32>(parameterAddresses[0]);
            var height = heap.GetHeapVariable<System.Int32>(parameterAddresses[1]);
            var depthBuffer = heap.GetHeapVariable<System.Int32>(parameterAddresses[2]);
            var format = heap.GetHeapVariable<UnityEngine.RenderTextureFormat>(parameterAddresses[3]);
            var readWrite = heap.GetHeapVariable<UnityEngine.RenderTextureReadWrite>(parameterAddresses[4]);
            var antiAliasing = heap.GetHeapVariable<System.Int32>(parameterAddresses[5]);
            var memorylessMode = heap.GetHeapVariable<UnityEngine.RenderTextureMemoryless>(parameterAddresses[6]);
            var vrUsage = heap.GetHeapVariable<UnityEngine.VRTextureUsage>(parameterAddresses[7]);
            var useDynamicScale = heap.GetHeapVariable<System.Boolean>(parameterAddresses[8]);
            UnityEngine.RenderTexture result = VRC.SDKBase.VRCRenderTexture.GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing, memorylessMode, vrUsage, useDynamicScale);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[9], result);
        }
        /// <summary>
        /// Descriptor form of GetTemporary: a struct read from index 0 and passed unfiltered, with
        /// the filtered texture written to index 1.
        /// </summary>
        private void __GetTemporary__UnityEngineRenderTextureDescriptor__UnityEngineRenderTexture(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var renderTextureDescriptor = heap.GetHeapVariable<UnityEngine.RenderTextureDescriptor>(parameterAddresses[0]);
            UnityEngine.RenderTexture result = VRC.SDKBase.VRCRenderTexture.GetTemporary(renderTextureDescriptor);
            _filter.ApplyFilter(ref result);
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Reports the runtime type of the filtered instance, which may be more derived than the
        /// signature suggests; the Type written to index 1 is not itself filtered.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.Type result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Counterpart to the GetTemporary delegates: it filters the texture read from index 0,
        /// releases it and writes nothing back, so no output address is expected.
        /// </summary>
        private void __ReleaseTemporary__UnityEngineRenderTexture__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var renderTexture = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[0]);
            _filter.ApplyFilter(ref renderTexture);
            VRC.SDKBase.VRCRenderTexture.ReleaseTemporary(renderTexture);
        }
        /// <summary>
        /// The string comes from the filtered instance's ToString override and is written to index
        /// 1; a null instance throws before anything is written.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            System.String result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
