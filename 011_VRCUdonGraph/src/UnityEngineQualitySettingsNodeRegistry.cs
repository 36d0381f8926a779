/*
 * Holds a fixed lookup table of graph node definitions for UnityEngine.QualitySettings members:
 * the static shadow, resolution-scaling and mipmap-streaming getters and setters, GetQualityLevel,
 * the three Object operators, the inherited per-object members such as name and GetType, and one
 * variable node. Both dictionaries are static readonly fields built once when the type is first
 * touched, so every instance of the registry shares the same two objects. The two overriding
 * properties are how the base class reaches that data. No member of this class adds, removes or
 * replaces entries after the initializers run, so the table's contents are settled at type
 * initialization.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Each entry pairs a key with a UdonNodeDefinition whose second constructor argument repeats
    /// that key, so editing one without the other leaves the two disagreeing. Parameters are listed
    /// in call order: a first IN named instance for per-object members, then the named inputs, then
    /// at most one unnamed OUT for the return value. For example,
    /// __get_shadowDistance__SystemSingle yields one Single OUT and no IN.
    /// __set_shadowDistance__SystemSingle__SystemVoid yields one Single IN named value and no OUT,
    /// because its trailing SystemVoid means nothing comes back. GetHashCode has an instance IN
    /// plus an Int32 OUT.
    /// </summary>
    public class UnityEngineQualitySettingsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Follow-on registry map, empty at creation and never filled by any member of this class.
        /// Because the field is static, every instance and every call to NextRegistries shares this
        /// one dictionary object. Readonly fixes only the reference, not the contents, so an entry
        /// added through the returned dictionary by any code would be seen by all instances for the
        /// rest of the process. Keys here would be plain strings compared with the default ordinal
        /// string comparer, so lookups are case-sensitive.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Apart from the Variable_ entry, keys follow one grammar: the declaring type name with
        /// dots removed, then __ and the member name, then __ and the input type names joined by
        /// single underscores, then __ and the return type. The input section is dropped when there
        /// are no inputs, and the instance parameter never appears in it. Tracing
        /// __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean gives two Object INs
        /// and one bool OUT. The collection initializer calls Add, so a repeated key throws during
        /// static initialization and leaves the type unusable. Unqualified Object binds to
        /// UnityEngine.Object only while System is not imported.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineQualitySettings.__op_Implicit__UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Implicit", "UnityEngineQualitySettings.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Equality", "UnityEngineQualitySettings.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null,  type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 
                new UdonNodeDefinition("op_Inequality", "UnityEngineQualitySettings.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null,  type = typeof(Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_streamingMipmapsMaxLevelReduction__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_streamingMipmapsMaxLevelReduction", "UnityEngineQualitySettings.__set_streamingMipmapsMaxLevelReduction__SystemInt32__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsAddAllCameras__SystemBoolean", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsAddAllCameras", "UnityEngineQualitySettings.__get_streamingMipmapsAddAllCameras__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_streamingMipmapsAddAllCameras__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_streamingMipmapsAddAllCameras", "UnityEngineQualitySettings.__set_streamingMipmapsAddAllCameras__SystemBoolean__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsMaxFileIORequests__SystemInt32", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsMaxFileIORequests", "UnityEngineQualitySettings.__get_streamingMipmapsMaxFileIORequests__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_streamingMipmapsMaxFileIORequests__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_streamingMipmapsMaxFileIORequests", "UnityEngineQualitySettings.__set_streamingMipmapsMaxFileIORequests__SystemInt32__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__GetQualityLevel__SystemInt32", 
                new UdonNodeDefinition("QualitySettings GetQualityLevel", "UnityEngineQualitySettings.__GetQualityLevel__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__get_shadows__UnityEngineShadowQuality", 
                new UdonNodeDefinition("QualitySettings get_shadows", "UnityEngineQualitySettings.__get_shadows__UnityEngineShadowQuality", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(ShadowQuality), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadows__UnityEngineShadowQuality__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadows", "UnityEngineQualitySettings.__set_shadows__UnityEngineShadowQuality__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(ShadowQuality), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowProjection__UnityEngineShadowProjection", 
                new UdonNodeDefinition("QualitySettings get_shadowProjection", "UnityEngineQualitySettings.__get_shadowProjection__UnityEngineShadowProjection", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(ShadowProjection), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowProjection__UnityEngineShadowProjection__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowProjection", "UnityEngineQualitySettings.__set_shadowProjection__UnityEngineShadowProjection__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(ShadowProjection), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowCascades__SystemInt32", 
                new UdonNodeDefinition("QualitySettings get_shadowCascades", "UnityEngineQualitySettings.__get_shadowCascades__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowCascades__SystemInt32__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowCascades", "UnityEngineQualitySettings.__set_shadowCascades__SystemInt32__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowDistance__SystemSingle", 
                new UdonNodeDefinition("QualitySettings get_shadowDistance", "UnityEngineQualitySettings.__get_shadowDistance__SystemSingle", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowDistance__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowDistance", "UnityEngineQualitySettings.__set_shadowDistance__SystemSingle__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowResolution__UnityEngineShadowResolution", 
                new UdonNodeDefinition("QualitySettings get_shadowResolution", "UnityEngineQualitySettings.__get_shadowResolution__UnityEngineShadowResolution", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(ShadowResolution), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowResolution__UnityEngineShadowResolution__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowResolution", "UnityEngineQualitySettings.__set_shadowResolution__UnityEngineShadowResolution__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(ShadowResolution), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowmaskMode__UnityEngineShadowmaskMode", 
                new UdonNodeDefinition("QualitySettings get_shadowmaskMode", "UnityEngineQualitySettings.__get_shadowmaskMode__UnityEngineShadowmaskMode", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(ShadowmaskMode), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowmaskMode__UnityEngineShadowmaskMode__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowmaskMode", "UnityEngineQualitySettings.__set_shadowmaskMode__UnityEngineShadowmaskMode__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(ShadowmaskMode), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowNearPlaneOffset__SystemSingle", 
                new UdonNodeDefinition("QualitySettings get_shadowNearPlaneOffset", "UnityEngineQualitySettings.__get_shadowNearPlaneOffset__SystemSingle", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowNearPlaneOffset__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowNearPlaneOffset", "UnityEngineQualitySettings.__set_shadowNearPlaneOffset__SystemSingle__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowCascade2Split__SystemSingle", 
                new UdonNodeDefinition("QualitySettings get_shadowCascade2Split", "UnityEngineQualitySettings.__get_shadowCascade2Split__SystemSingle", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowCascade2Split__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowCascade2Split", "UnityEngineQualitySettings.__set_shadowCascade2Split__SystemSingle__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_shadowCascade4Split__UnityEngineVector3", 
                new UdonNodeDefinition("QualitySettings get_shadowCascade4Split", "UnityEngineQualitySettings.__get_shadowCascade4Split__UnityEngineVector3", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_shadowCascade4Split__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_shadowCascade4Split", "UnityEngineQualitySettings.__set_shadowCascade4Split__UnityEngineVector3__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_resolutionScalingFixedDPIFactor__SystemSingle", 
                new UdonNodeDefinition("QualitySettings get_resolutionScalingFixedDPIFactor", "UnityEngineQualitySettings.__get_resolutionScalingFixedDPIFactor__SystemSingle", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_resolutionScalingFixedDPIFactor__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_resolutionScalingFixedDPIFactor", "UnityEngineQualitySettings.__set_resolutionScalingFixedDPIFactor__SystemSingle__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsActive__SystemBoolean", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsActive", "UnityEngineQualitySettings.__get_streamingMipmapsActive__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_streamingMipmapsActive__SystemBoolean__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_streamingMipmapsActive", "UnityEngineQualitySettings.__set_streamingMipmapsActive__SystemBoolean__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsMemoryBudget__SystemSingle", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsMemoryBudget", "UnityEngineQualitySettings.__get_streamingMipmapsMemoryBudget__SystemSingle", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_streamingMipmapsMemoryBudget__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_streamingMipmapsMemoryBudget", "UnityEngineQualitySettings.__set_streamingMipmapsMemoryBudget__SystemSingle__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "value",  type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsRenderersPerFrame__SystemInt32", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsRenderersPerFrame", "UnityEngineQualitySettings.__get_streamingMipmapsRenderersPerFrame__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__get_streamingMipmapsMaxLevelReduction__SystemInt32", 
                new UdonNodeDefinition("QualitySettings get_streamingMipmapsMaxLevelReduction", "UnityEngineQualitySettings.__get_streamingMipmapsMaxLevelReduction__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__GetInstanceID__SystemInt32", 
                new UdonNodeDefinition("QualitySettings GetInstanceID", "UnityEngineQualitySettings.__GetInstanceID__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("QualitySettings GetHashCode", "UnityEngineQualitySettings.__GetHashCode__SystemInt32", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("QualitySettings Equals", "UnityEngineQualitySettings.__Equals__SystemObject__SystemBoolean", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = "other",  type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__get_name__SystemString", 
                new UdonNodeDefinition("QualitySettings get_name", "UnityEngineQualitySettings.__get_name__SystemString", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__set_name__SystemString__SystemVoid", 
                new UdonNodeDefinition("QualitySettings set_name", "UnityEngineQualitySettings.__set_name__SystemString__SystemVoid", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = "value",  type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {}, true) },
            { "UnityEngineQualitySettings.__ToString__SystemString", 
                new UdonNodeDefinition("QualitySettings ToString", "UnityEngineQualitySettings.__ToString__SystemString", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "UnityEngineQualitySettings.__GetType__SystemType", 
                new UdonNodeDefinition("QualitySettings GetType", "UnityEngineQualitySettings.__GetType__SystemType", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter { name = null,  type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }}, new string[] {}, new string[] {}, new object[] {}, false) },
            { "Variable_UnityEngineQualitySettings", 
                new UdonNodeDefinition("QualitySettings", "Variable_UnityEngineQualitySettings", typeof(QualitySettings), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "QualitySettings",  type = typeof(QualitySettings), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name",  type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced",  type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode",  type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }}, new string[] {}, new string[] {}, new object[] {
                        null,
                        "newQualitySettingsVariable",
                        false,
                        false,
                        null
                    }, false) }
        };

        /// <summary>
        /// Returns the shared static follow-on map rather than building a fresh dictionary on each
        /// call, so every caller, from any instance, gets the very same object and sees any change
        /// made to it through another instance. The expression-bodied override does no copying,
        /// locking or null check. The backing field is initialized inline and is readonly, so it is
        /// set before the first access and the result is never null. It also starts empty, so a
        /// caller enumerating it finds no registries unless something has added entries through
        /// this reference.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the shared definition table by reference, so each instance sees identical
        /// definitions and no copy is made. Within it, the final constructor argument is true
        /// exactly on the entries whose key ends in __SystemVoid, which are the setters, and false
        /// on every getter, operator and query. The object array is empty except on the Variable_
        /// entry, where its five values line up by position with the five IN parameters. There,
        /// name defaults to newQualitySettingsVariable, public and synced to false, and the value
        /// and syncMode to null. The op_ entries use the bare operator name as their display name,
        /// while the rest prefix QualitySettings and a space.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
