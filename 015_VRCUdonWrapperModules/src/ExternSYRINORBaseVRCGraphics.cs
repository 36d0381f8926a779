/*
 * Exposes sixteen VRC.SDKBase.VRCGraphics calls to Udon programs as externs looked up by signature
 * string: seven Blit overloads and nine DrawMeshInstanced overloads. The count lookup tells a
 * caller how many heap addresses a signature reads, and the delegate lookup returns the private
 * method that performs the call. Each delegate reads its arguments from the IUdonHeap at the given
 * addresses in signature order. It passes every Texture, RenderTexture, Material, Mesh, Camera and
 * LightProbeProxyVolume through the security filter, then calls the matching VRCGraphics overload.
 * Both lookup tables are built lazily over the same keys, and no delegate writes anything back to
 * the heap.
 */
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Tells IL2CPP to emit divide-by-zero checks for this class's generated code; the option only
    /// has an effect in builds compiled through IL2CPP.
    /// </summary>
    [Unity.IL2CPP.CompilerServices.Il2CppSetOption(Unity.IL2CPP.CompilerServices.Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseVRCGraphics : IUdonWrapperModule
    {
        /// <summary>
        /// Expression-bodied constant, so every read returns the same module name string.
        /// </summary>
        public string Name => "SYRINORBaseVRCGraphics";
        
        /// <summary>
        /// Maps each extern signature to the number of heap addresses its delegate indexes. Every
        /// key here ends in SystemVoid, so the count equals the number of argument types between
        /// the method name and the return type. For example, Texture, RenderTexture, Vector2,
        /// Vector2, Int32, Int32 gives 6, and that delegate reads parameterAddresses[0] through
        /// [5].
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, int>> _parameterCounts;

        /// <summary>
        /// Maps the same signature strings to the bound private methods that run them. A new extern
        /// must be added to both tables with an identical key; otherwise one lookup succeeds while
        /// the other throws NotSupportedException.
        /// </summary>
        private readonly System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Receives each Unity object reference the delegates read, before the reference is handed
        /// to VRCGraphics. Ints, bools, Vector2 values, enums, the Matrix4x4 array and
        /// MaterialPropertyBlock are passed on without a filter call.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and sets up the two lazy factories; neither dictionary is
        /// allocated until a lookup first reads its Value.
        /// </summary>
        public ExternSYRINORBaseVRCGraphics(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
          _componentGetter = componentGetter;

          _filter = filter;

          // The factory runs once, on the first read of Value. With the default Lazy constructor,
          // concurrent first readers wait for that single instance rather than each building one.
          // Keys use the default string comparer, which is ordinal and case-sensitive, so a
          // signature must match character for character.
          _parameterCounts = new System.Lazy<System.Collections.Generic.Dictionary<string, int>>(() => new System.Collections.Generic.Dictionary<string, int>()
            {
                { "__Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid", 4},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid", 4},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid", 4},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid", 3},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid", 6},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid", 4},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid", 2},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid", 12},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid", 11},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid", 10},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid", 9},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid", 8},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid", 7},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", 6},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid", 5},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid", 4},
            });
                
            // Method group conversions bind each entry to this instance, so every delegate uses
            // this module's _filter. A duplicate key in the initializer would make Add throw
            // ArgumentException when the factory first runs, not at construction.
            _functionDelegates = new System.Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>>(() => new System.Collections.Generic.Dictionary<string, UdonExternDelegate>()
            {
                { "__Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid", __Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid},
                { "__Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid", __Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid},
                { "__DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid", __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid},
            });
        }

        /// <summary>
        /// Returns how many entries of parameterAddresses the matching delegate indexes. For
        /// example, the two-argument Blit key yields 2, and that delegate reads indices 0 and 1. A
        /// null signature makes TryGetValue throw ArgumentNullException, and an unknown one ends in
        /// NotSupportedException.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The first call here forces the lazy build of the counts table, independent of the
            // delegate table.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount))
            {
                return parameterCount;
            }
            
            // Unknown signatures are reported as not implemented rather than given a fallback
            // count such as 0. This includes keys that differ only in case or in the order of
            // their type segments.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the bound delegate for a signature. That delegate is later run with a heap and a
        /// span of addresses, and the span must be at least as long as the count for the same key,
        /// or indexing it throws IndexOutOfRangeException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Builds the delegate table on first use; it is separate from the counts table, so
            // either can be created without the other.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externDelegate))
            {
                return externDelegate;
            }
            
            // Uses the same message text as the count lookup, so the message alone does not show
            // which table missed.
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads four addresses in signature order: source texture at 0, material at 1, pass at 2
        /// and destination depth slice at 3. This overload has no destination texture argument. The
        /// Texture and the Material are filtered, while both ints go to Blit exactly as read.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineMaterial_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Each span element is a heap address, not the value itself; GetHeapVariable turns it
            // into a typed value.
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            // ApplyFilter takes the local by ref, so whatever it leaves in source, not the raw
            // heap value, is what reaches Blit.
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            int pass = heap.GetHeapVariable<int>(parameterAddresses[2]);
            int destDepthSlice = heap.GetHeapVariable<int>(parameterAddresses[3]);
            // Arguments are passed in the order they were read. Reordering the indices would need
            // the key, the count and this call to change together.
            VRC.SDKBase.VRCGraphics.Blit(source, material, pass, destDepthSlice);
        }

        /// <summary>
        /// Like the material form but with a RenderTexture destination at index 1 and two depth
        /// slices, source at 2 and destination at 3. Both textures are filtered, each through its
        /// own typed ApplyFilter call.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            // Destination is filtered as a RenderTexture, a separate generic call from the Texture
            // filter on source.
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            int sourceDepthSlice = heap.GetHeapVariable<int>(parameterAddresses[2]);
            // Both slices are ints from adjacent addresses; swapping indices 2 and 3 would
            // silently exchange source and destination slices, since the types match.
            int destDepthSlice = heap.GetHeapVariable<int>(parameterAddresses[3]);
            VRC.SDKBase.VRCGraphics.Blit(source, destination, sourceDepthSlice, destDepthSlice);
        }

        /// <summary>
        /// Four addresses: source, destination, material, then the pass index at 3. All three
        /// object arguments are filtered, and only pass is used as read.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            int pass = heap.GetHeapVariable<int>(parameterAddresses[3]);
            VRC.SDKBase.VRCGraphics.Blit(source, destination, material, pass);
        }

        /// <summary>
        /// The material form without a pass argument, so it reads only indices 0 to 2, matching its
        /// count of 3. Which pass runs is left to the three-argument VRCGraphics overload.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineMaterial__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            VRC.SDKBase.VRCGraphics.Blit(source, destination, material);
        }

        /// <summary>
        /// Six addresses: source and destination at 0 and 1, scale and offset as Vector2 at 2 and
        /// 3, then source and destination depth slices at 4 and 5. Vector2 is a struct read by
        /// value, so only the two textures go through the filter.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            // Scale is read from index 2 and offset from index 3. Both are Vector2, so swapping
            // the indices would exchange them without any type error.
            UnityEngine.Vector2 scale = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            UnityEngine.Vector2 offset = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[3]);
            int sourceDepthSlice = heap.GetHeapVariable<int>(parameterAddresses[4]);
            int destDepthSlice = heap.GetHeapVariable<int>(parameterAddresses[5]);
            VRC.SDKBase.VRCGraphics.Blit(source, destination, scale, offset, sourceDepthSlice, destDepthSlice);
        }

        /// <summary>
        /// The scale-and-offset form without depth slices: it reads indices 0 to 3, matching its
        /// count of 4, and filters only the two textures.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture_UnityEngineVector2_UnityEngineVector2__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            UnityEngine.Vector2 scale = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[2]);
            UnityEngine.Vector2 offset = heap.GetHeapVariable<UnityEngine.Vector2>(parameterAddresses[3]);
            VRC.SDKBase.VRCGraphics.Blit(source, destination, scale, offset);
        }

        /// <summary>
        /// The smallest Blit form: it reads only indices 0 and 1, filters both textures and calls
        /// the two-argument overload. Its count of 2 is the lowest in the table.
        /// </summary>
        private void __Blit__UnityEngineTexture_UnityEngineRenderTexture__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Texture source = heap.GetHeapVariable<UnityEngine.Texture>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Texture>(ref source);
            UnityEngine.RenderTexture destination = heap.GetHeapVariable<UnityEngine.RenderTexture>(parameterAddresses[1]);
            _filter.ApplyFilter<UnityEngine.RenderTexture>(ref destination);
            VRC.SDKBase.VRCGraphics.Blit(source, destination);
        }

        /// <summary>
        /// The longest DrawMeshInstanced form, reading all twelve addresses 0 to 11. Mesh,
        /// Material, Camera and LightProbeProxyVolume are filtered. submeshIndex, the matrix array,
        /// count, the MaterialPropertyBlock, both enums, receiveShadows and layer are passed
        /// exactly as read from the heap.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage_UnityEngineLightProbeProxyVolume__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            // The array reference is read as a whole from one address. count comes from its own
            // address at index 4, independent of the array's length.
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            // MaterialPropertyBlock is read without a filter call, in this form and in every
            // shorter form that takes it.
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            // Enums are read directly as their enum type from a single address, just like the
            // ints.
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            bool receiveShadows = heap.GetHeapVariable<bool>(parameterAddresses[7]);
            int layer = heap.GetHeapVariable<int>(parameterAddresses[8]);
            UnityEngine.Camera camera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[9]);
            // camera is filtered like the other Unity objects, so the filtered reference is the
            // one handed to DrawMeshInstanced.
            _filter.ApplyFilter<UnityEngine.Camera>(ref camera);
            UnityEngine.Rendering.LightProbeUsage lightProbeUsage = heap.GetHeapVariable<UnityEngine.Rendering.LightProbeUsage>(parameterAddresses[10]);
            UnityEngine.LightProbeProxyVolume lightProbeProxyVolume = heap.GetHeapVariable<UnityEngine.LightProbeProxyVolume>(parameterAddresses[11]);
            // The last argument, at index 11, is the only LightProbeProxyVolume read anywhere in
            // this module.
            _filter.ApplyFilter<UnityEngine.LightProbeProxyVolume>(ref lightProbeProxyVolume);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows, receiveShadows, layer, camera, lightProbeUsage, lightProbeProxyVolume);
        }

        /// <summary>
        /// The twelve-argument form without the trailing LightProbeProxyVolume. It reads indices 0
        /// to 10, filters mesh, material and camera, and takes lightProbeUsage from index 10.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera_UnityEngineRenderingLightProbeUsage__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            bool receiveShadows = heap.GetHeapVariable<bool>(parameterAddresses[7]);
            int layer = heap.GetHeapVariable<int>(parameterAddresses[8]);
            UnityEngine.Camera camera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[9]);
            _filter.ApplyFilter<UnityEngine.Camera>(ref camera);
            UnityEngine.Rendering.LightProbeUsage lightProbeUsage = heap.GetHeapVariable<UnityEngine.Rendering.LightProbeUsage>(parameterAddresses[10]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows, receiveShadows, layer, camera, lightProbeUsage);
        }

        /// <summary>
        /// Also drops lightProbeUsage. It reads indices 0 to 9, ending with the filtered camera at
        /// 9, which matches its count of 10.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32_UnityEngineCamera__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            bool receiveShadows = heap.GetHeapVariable<bool>(parameterAddresses[7]);
            int layer = heap.GetHeapVariable<int>(parameterAddresses[8]);
            UnityEngine.Camera camera = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[9]);
            _filter.ApplyFilter<UnityEngine.Camera>(ref camera);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows, receiveShadows, layer, camera);
        }

        /// <summary>
        /// Ends at layer, index 8. With no Camera argument, only mesh and material are filtered,
        /// and VRCGraphics receives nine arguments.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            bool receiveShadows = heap.GetHeapVariable<bool>(parameterAddresses[7]);
            int layer = heap.GetHeapVariable<int>(parameterAddresses[8]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows, receiveShadows, layer);
        }

        /// <summary>
        /// Stops after receiveShadows at index 7, so layer and everything after it are left to the
        /// eight-argument VRCGraphics overload.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode_SystemBoolean__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            bool receiveShadows = heap.GetHeapVariable<bool>(parameterAddresses[7]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows, receiveShadows);
        }

        /// <summary>
        /// Stops after castShadows at index 6. The bool and all later arguments are absent, which
        /// gives a count of 7.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock_UnityEngineRenderingShadowCastingMode__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            UnityEngine.Rendering.ShadowCastingMode castShadows = heap.GetHeapVariable<UnityEngine.Rendering.ShadowCastingMode>(parameterAddresses[6]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties, castShadows);
        }

        /// <summary>
        /// Ends with the MaterialPropertyBlock at index 5. As in the longer forms, it is passed as
        /// read, and only mesh and material go through the filter.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32_UnityEngineMaterialPropertyBlock__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            UnityEngine.MaterialPropertyBlock properties = heap.GetHeapVariable<UnityEngine.MaterialPropertyBlock>(parameterAddresses[5]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count, properties);
        }

        /// <summary>
        /// Mesh, submesh index, material, matrix array and count, read from indices 0 to 4 to match
        /// its count of 5. There is no property block or shadow setting here.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array_SystemInt32__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            // count is the last address this form reads; a span shorter than five entries throws
            // here, before any draw call.
            int count = heap.GetHeapVariable<int>(parameterAddresses[4]);
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices, count);
        }

        /// <summary>
        /// The shortest DrawMeshInstanced form, with no count argument. VRCGraphics receives only
        /// the array, and the method reads indices 0 to 3 to match its count of 4.
        /// </summary>
        private void __DrawMeshInstanced__UnityEngineMesh_SystemInt32_UnityEngineMaterial_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            UnityEngine.Mesh mesh = heap.GetHeapVariable<UnityEngine.Mesh>(parameterAddresses[0]);
            _filter.ApplyFilter<UnityEngine.Mesh>(ref mesh);
            int submeshIndex = heap.GetHeapVariable<int>(parameterAddresses[1]);
            UnityEngine.Material material = heap.GetHeapVariable<UnityEngine.Material>(parameterAddresses[2]);
            _filter.ApplyFilter<UnityEngine.Material>(ref material);
            UnityEngine.Matrix4x4[] matrices = heap.GetHeapVariable<UnityEngine.Matrix4x4[]>(parameterAddresses[3]);
            // Mesh and material are the filtered locals, while submeshIndex and matrices are
            // passed as read from the heap.
            VRC.SDKBase.VRCGraphics.DrawMeshInstanced(mesh, submeshIndex, material, matrices);
        }
    }
}
