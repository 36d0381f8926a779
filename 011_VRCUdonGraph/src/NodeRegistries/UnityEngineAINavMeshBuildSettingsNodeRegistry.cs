/*
 * Publishes the Udon graph node catalogue for UnityEngine.AI.NavMeshBuildSettings as a dictionary
 * keyed by node identifier, built once by the static constructor and exposed to BaseNodeRegistry
 * through two overridden properties. The catalogue holds one constant node and one variable node,
 * plus the Equals, GetHashCode, GetType, ToString and ValidationReport calls. It also holds
 * fifteen property getters, each matched by a setter of the same property. Each definition lists
 * its ports in order: the instance input first, then named inputs, then an unnamed output if there
 * is one. No registries are chained below this one.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overridden properties return static dictionaries, so every
    /// instance of this registry shares the same definition table and the same child-registry
    /// table. Because the static constructor has finished before any instance exists, the base
    /// class always sees a fully populated NodeDefinitions. Adding support for another
    /// NavMeshBuildSettings member means adding one more entry to the initializer below, with its
    /// key matching the second constructor argument.
    /// </summary>
    public class UnityEngineAINavMeshBuildSettingsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so this registry has no child
        /// registries. The field is readonly, but the dictionary itself can still be changed.
        /// NextRegistries hands out this same instance, so any entry added through that property
        /// would be seen by every instance of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Left unassigned at declaration and filled by the static constructor. It is readonly, so
        /// nothing can replace the dictionary after type initialization. Keys are the node
        /// identifiers, and each key repeats the full-name argument of its UdonNodeDefinition, for
        /// example "UnityEngineAINavMeshBuildSettings.__get_tileSize__SystemInt32". A lookup by a
        /// definition's own full name therefore finds that definition.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so the base class reads the
        /// same object on every call. This registry has no sub-registries, so any walk over this
        /// table by the base class finds nothing to visit.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Gives the base class the table built by the static constructor. The property returns the
        /// same static instance each time, so lookups never rebuild the definitions. Any change
        /// made to the returned dictionary would be visible to every instance of this registry and
        /// to later lookups.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used, so the table is complete before any lookup can reach it. The collection
        /// initializer adds its entries one by one with Add. A repeated key would throw during type
        /// initialization, and the type would then fail to load with a TypeInitializationException.
        /// Every key must therefore stay unique, even though the display names need not be: the
        /// Const and Variable entries both display as "NavMeshBuildSettings".
        /// </summary>
        static UnityEngineAINavMeshBuildSettingsNodeRegistry()
        {
            // Each key after the type prefix has the form __member__ followed by the flattened
            // argument types, then the return type. For example,
            // "__ValidationReport__UnityEngineBounds__SystemStringArray" gets inputs instance and
            // buildBounds (UnityEngine.Bounds) and an unnamed string[] output. Setter keys end in
            // SystemVoid and declare no output port. In each entry the two string arrays are
            // empty, and the object array is empty except for the Variable node. That node's five
            // defaults line up in order with its five inputs: null value, name
            // "newNavMeshBuildSettingsVariable", public false, synced false, syncMode null. The
            // final flag is true for Equals, ToString, ValidationReport and every setter, and
            // false for all other entries.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineAINavMeshBuildSettings",
                    new UdonNodeDefinition("NavMeshBuildSettings", "Const_UnityEngineAINavMeshBuildSettings", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "NavMeshBuildSettings", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("NavMeshBuildSettings Equals", "UnityEngineAINavMeshBuildSettings.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("NavMeshBuildSettings GetHashCode", "UnityEngineAINavMeshBuildSettings.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__GetType__SystemType",
                    new UdonNodeDefinition("NavMeshBuildSettings GetType", "UnityEngineAINavMeshBuildSettings.__GetType__SystemType", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__ToString__SystemString",
                    new UdonNodeDefinition("NavMeshBuildSettings ToString", "UnityEngineAINavMeshBuildSettings.__ToString__SystemString", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__ValidationReport__UnityEngineBounds__SystemStringArray",
                    new UdonNodeDefinition("NavMeshBuildSettings ValidationReport", "UnityEngineAINavMeshBuildSettings.__ValidationReport__UnityEngineBounds__SystemStringArray", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "buildBounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_agentClimb__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_agentClimb", "UnityEngineAINavMeshBuildSettings.__get_agentClimb__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_agentHeight__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_agentHeight", "UnityEngineAINavMeshBuildSettings.__get_agentHeight__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_agentRadius__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_agentRadius", "UnityEngineAINavMeshBuildSettings.__get_agentRadius__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_agentSlope__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_agentSlope", "UnityEngineAINavMeshBuildSettings.__get_agentSlope__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_agentTypeID__SystemInt32",
                    new UdonNodeDefinition("NavMeshBuildSettings get_agentTypeID", "UnityEngineAINavMeshBuildSettings.__get_agentTypeID__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_buildHeightMesh__SystemBoolean",
                    new UdonNodeDefinition("NavMeshBuildSettings get_buildHeightMesh", "UnityEngineAINavMeshBuildSettings.__get_buildHeightMesh__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_debug__UnityEngineAINavMeshBuildDebugSettings",
                    new UdonNodeDefinition("NavMeshBuildSettings get_debug", "UnityEngineAINavMeshBuildSettings.__get_debug__UnityEngineAINavMeshBuildDebugSettings", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshBuildDebugSettings), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_ledgeDropHeight__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_ledgeDropHeight", "UnityEngineAINavMeshBuildSettings.__get_ledgeDropHeight__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_maxJumpAcrossDistance__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_maxJumpAcrossDistance", "UnityEngineAINavMeshBuildSettings.__get_maxJumpAcrossDistance__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_minRegionArea__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_minRegionArea", "UnityEngineAINavMeshBuildSettings.__get_minRegionArea__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_overrideTileSize__SystemBoolean",
                    new UdonNodeDefinition("NavMeshBuildSettings get_overrideTileSize", "UnityEngineAINavMeshBuildSettings.__get_overrideTileSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_overrideVoxelSize__SystemBoolean",
                    new UdonNodeDefinition("NavMeshBuildSettings get_overrideVoxelSize", "UnityEngineAINavMeshBuildSettings.__get_overrideVoxelSize__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_preserveTilesOutsideBounds__SystemBoolean",
                    new UdonNodeDefinition("NavMeshBuildSettings get_preserveTilesOutsideBounds", "UnityEngineAINavMeshBuildSettings.__get_preserveTilesOutsideBounds__SystemBoolean", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_tileSize__SystemInt32",
                    new UdonNodeDefinition("NavMeshBuildSettings get_tileSize", "UnityEngineAINavMeshBuildSettings.__get_tileSize__SystemInt32", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__get_voxelSize__SystemSingle",
                    new UdonNodeDefinition("NavMeshBuildSettings get_voxelSize", "UnityEngineAINavMeshBuildSettings.__get_voxelSize__SystemSingle", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, false)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_agentClimb__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_agentClimb", "UnityEngineAINavMeshBuildSettings.__set_agentClimb__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_agentHeight__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_agentHeight", "UnityEngineAINavMeshBuildSettings.__set_agentHeight__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_agentRadius__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_agentRadius", "UnityEngineAINavMeshBuildSettings.__set_agentRadius__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_agentSlope__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_agentSlope", "UnityEngineAINavMeshBuildSettings.__set_agentSlope__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_agentTypeID__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_agentTypeID", "UnityEngineAINavMeshBuildSettings.__set_agentTypeID__SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_buildHeightMesh__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_buildHeightMesh", "UnityEngineAINavMeshBuildSettings.__set_buildHeightMesh__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_debug", "UnityEngineAINavMeshBuildSettings.__set_debug__UnityEngineAINavMeshBuildDebugSettings__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AI.NavMeshBuildDebugSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_ledgeDropHeight__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_ledgeDropHeight", "UnityEngineAINavMeshBuildSettings.__set_ledgeDropHeight__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_maxJumpAcrossDistance__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_maxJumpAcrossDistance", "UnityEngineAINavMeshBuildSettings.__set_maxJumpAcrossDistance__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_minRegionArea__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_minRegionArea", "UnityEngineAINavMeshBuildSettings.__set_minRegionArea__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_overrideTileSize__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_overrideTileSize", "UnityEngineAINavMeshBuildSettings.__set_overrideTileSize__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_overrideVoxelSize__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_overrideVoxelSize", "UnityEngineAINavMeshBuildSettings.__set_overrideVoxelSize__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_preserveTilesOutsideBounds__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_preserveTilesOutsideBounds", "UnityEngineAINavMeshBuildSettings.__set_preserveTilesOutsideBounds__SystemBoolean__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_tileSize__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_tileSize", "UnityEngineAINavMeshBuildSettings.__set_tileSize__SystemInt32__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "UnityEngineAINavMeshBuildSettings.__set_voxelSize__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("NavMeshBuildSettings set_voxelSize", "UnityEngineAINavMeshBuildSettings.__set_voxelSize__SystemSingle__SystemVoid", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   }, true)
                },
                {
                    "Variable_UnityEngineAINavMeshBuildSettings",
                    new UdonNodeDefinition("NavMeshBuildSettings", "Variable_UnityEngineAINavMeshBuildSettings", typeof(UnityEngine.AI.NavMeshBuildSettings), new[]
                    {
                new UdonNodeParameter { name = "NavMeshBuildSettings", type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] {
                    }, new string[] {
                    }, new object[] {
                   null, "newNavMeshBuildSettingsVariable", false, false, null}, false)
                },
            };
        }
    }
}
