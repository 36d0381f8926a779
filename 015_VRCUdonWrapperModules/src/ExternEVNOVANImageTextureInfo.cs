/*
 * Exposes the constructor and seven get/set property pairs of VRC.SDK3.Image.TextureInfo to the
 * Udon runtime, each keyed by an extern signature string. A caller first asks for a signature's
 * parameter count or delegate, then calls that delegate with an IUdonHeap and the heap addresses
 * of its arguments. The delegate reads its inputs from those addresses and writes any result back
 * to the heap. Both lookup tables are built on first use from the same fifteen keys, and any other
 * signature makes either lookup throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Turns on divide-by-zero checks in the IL2CPP-generated code for this class and leaves the
    /// class out of code-coverage reports.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANImageTextureInfo : IUdonWrapperModule
    {
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;
        /// <summary>
        /// Each count is the number of heap addresses the matching delegate uses. The constructor
        /// uses one address for its output, and each getter or setter uses two: the instance plus
        /// one value.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to a delegate bound to this module instance, because the
        /// table-building lambda captures this.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        public string Name => "EVNOVANImageTextureInfo";

        public ExternEVNOVANImageTextureInfo(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy<T> built from a factory alone is thread-safe by default, so the dictionary is
            // created once even when several callers reach Value at the same time.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
                {
                    {"__ctor____EVNOVANImageTextureInfo", 1},
                    {"__get_AnisoLevel__SystemInt32", 2},
                    {"__set_AnisoLevel__SystemInt32", 2},
                    {"__get_FilterMode__UnityEngineFilterMode", 2},
                    {"__set_FilterMode__UnityEngineFilterMode", 2},
                    {"__get_GenerateMipMaps__SystemBoolean", 2},
                    {"__set_GenerateMipMaps__SystemBoolean", 2},
                    {"__get_MaterialProperty__SystemString", 2},
                    {"__set_MaterialProperty__SystemString", 2},
                    {"__get_WrapModeU__UnityEngineTextureWrapMode", 2},
                    {"__set_WrapModeU__UnityEngineTextureWrapMode", 2},
                    {"__get_WrapModeV__UnityEngineTextureWrapMode", 2},
                    {"__set_WrapModeV__UnityEngineTextureWrapMode", 2},
                    {"__get_WrapModeW__UnityEngineTextureWrapMode", 2},
                    {"__set_WrapModeW__UnityEngineTextureWrapMode", 2},
                });
            // Its keys must stay identical to those in _parameterCounts. A signature added to only
            // one table would pass one lookup and throw from the other.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
                {
                    {"__ctor____EVNOVANImageTextureInfo", this.__ctor____EVNOVANImageTextureInfo},
                    {"__get_AnisoLevel__SystemInt32", this.__get_AnisoLevel__SystemInt32},
                    {"__set_AnisoLevel__SystemInt32", this.__set_AnisoLevel__SystemInt32},
                    {"__get_FilterMode__UnityEngineFilterMode", this.__get_FilterMode__UnityEngineFilterMode},
                    {"__set_FilterMode__UnityEngineFilterMode", this.__set_FilterMode__UnityEngineFilterMode},
                    {"__get_GenerateMipMaps__SystemBoolean", this.__get_GenerateMipMaps__SystemBoolean},
                    {"__set_GenerateMipMaps__SystemBoolean", this.__set_GenerateMipMaps__SystemBoolean},
                    {"__get_MaterialProperty__SystemString", this.__get_MaterialProperty__SystemString},
                    {"__set_MaterialProperty__SystemString", this.__set_MaterialProperty__SystemString},
                    {"__get_WrapModeU__UnityEngineTextureWrapMode", this.__get_WrapModeU__UnityEngineTextureWrapMode},
                    {"__set_WrapModeU__UnityEngineTextureWrapMode", this.__set_WrapModeU__UnityEngineTextureWrapMode},
                    {"__get_WrapModeV__UnityEngineTextureWrapMode", this.__get_WrapModeV__UnityEngineTextureWrapMode},
                    {"__set_WrapModeV__UnityEngineTextureWrapMode", this.__set_WrapModeV__UnityEngineTextureWrapMode},
                    {"__get_WrapModeW__UnityEngineTextureWrapMode", this.__get_WrapModeW__UnityEngineTextureWrapMode},
                    {"__set_WrapModeW__UnityEngineTextureWrapMode", this.__set_WrapModeW__UnityEngineTextureWrapMode},
                });
        }
        /// <summary>
        /// Looks the signature up in the lazily built table. For example,
        /// "__get_AnisoLevel__SystemInt32" returns 2 and "__ctor____EVNOVANImageTextureInfo"
        /// returns 1.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount)) return paramCount;
            // Any signature missing from the table reaches this line, including a misspelled one
            // or one whose type suffix differs.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Returns the stored delegate without calling it. The caller supplies the heap and an
        /// address span whose length matches GetExternFunctionParameterCount.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var delegateFunction)) return delegateFunction;
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads no inputs and writes a newly constructed TextureInfo to address 0, which is why
        /// its count is 1.
        /// </summary>
        private void __ctor____EVNOVANImageTextureInfo(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo output0 = new VRC.SDK3.Image.TextureInfo();
            heap.SetHeapVariable(parameterAddresses[0], output0);
        }

        /// <summary>
        /// Address 0 holds the instance and address 1 receives the result, the layout every getter
        /// in this class uses. If address 0 holds null, the property access throws
        /// NullReferenceException.
        /// </summary>
        private void __get_AnisoLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            // The cast matches the SystemInt32 suffix of the signature, so the heap slot receives
            // an int.
            int output1 = (int)instance0.AnisoLevel;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Address 0 holds the instance and address 1 the new value. Setters write nothing back to
        /// the heap and only change the object that address 0 refers to.
        /// </summary>
        private void __set_AnisoLevel__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            int input0 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            instance0.AnisoLevel = input0;
        }

        /// <summary>
        /// The FilterMode value is stored on the heap as the UnityEngine.FilterMode enum, as the
        /// signature suffix names.
        /// </summary>
        private void __get_FilterMode__UnityEngineFilterMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.FilterMode output1 = (UnityEngine.FilterMode)instance0.FilterMode;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Reads the enum from address 1 with the same type the getter writes, so a value read by
        /// the getter can be passed to this setter as it is.
        /// </summary>
        private void __set_FilterMode__UnityEngineFilterMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.FilterMode input0 = heap.GetHeapVariable<UnityEngine.FilterMode>(parameterAddresses[1]);
            instance0.FilterMode = input0;
        }

        /// <summary>
        /// Reads GenerateMipMaps and writes it to address 1 as a bool, following the SystemBoolean
        /// suffix.
        /// </summary>
        private void __get_GenerateMipMaps__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            bool output1 = (bool)instance0.GenerateMipMaps;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Reads a bool from address 1 and assigns it to the instance from address 0.
        /// </summary>
        private void __set_GenerateMipMaps__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            bool input0 = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance0.GenerateMipMaps = input0;
        }

        /// <summary>
        /// Reads MaterialProperty and writes it to address 1 as a string. A null value is passed to
        /// the heap as it is.
        /// </summary>
        private void __get_MaterialProperty__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            string output1 = (string)instance0.MaterialProperty;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Whatever string is at address 1, null included, is assigned without checks.
        /// </summary>
        private void __set_MaterialProperty__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            string input0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance0.MaterialProperty = input0;
        }

        /// <summary>
        /// WrapModeU, WrapModeV and WrapModeW each have their own getter and setter with identical
        /// layout. Only the property touched differs, and each value travels as
        /// UnityEngine.TextureWrapMode.
        /// </summary>
        private void __get_WrapModeU__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode output1 = (UnityEngine.TextureWrapMode)instance0.WrapModeU;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Assigns the TextureWrapMode from address 1 to WrapModeU and leaves the V and W modes
        /// unchanged.
        /// </summary>
        private void __set_WrapModeU__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode input0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance0.WrapModeU = input0;
        }

        /// <summary>
        /// Same layout as the WrapModeU getter, applied to WrapModeV.
        /// </summary>
        private void __get_WrapModeV__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode output1 = (UnityEngine.TextureWrapMode)instance0.WrapModeV;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Changes only WrapModeV on the instance at address 0.
        /// </summary>
        private void __set_WrapModeV__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode input0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance0.WrapModeV = input0;
        }

        /// <summary>
        /// Same layout as the other wrap-mode getters, applied to WrapModeW.
        /// </summary>
        private void __get_WrapModeW__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode output1 = (UnityEngine.TextureWrapMode)instance0.WrapModeW;
            heap.SetHeapVariable(parameterAddresses[1], output1);
        }

        /// <summary>
        /// Last setter in the table. Like the others, it needs an instance from the constructor
        /// extern or another heap source at address 0 before it is called.
        /// </summary>
        private void __set_WrapModeW__UnityEngineTextureWrapMode(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Image.TextureInfo instance0 = heap.GetHeapVariable<VRC.SDK3.Image.TextureInfo>(parameterAddresses[0]);
            UnityEngine.TextureWrapMode input0 = heap.GetHeapVariable<UnityEngine.TextureWrapMode>(parameterAddresses[1]);
            instance0.WrapModeW = input0;
        }
    }
}
