/*
 * Describes, as data, the ContactFilter2D members the Udon graph exposes: its fields, properties,
 * methods and the Const and Variable entries. Each entry is a UdonNodeDefinition keyed by its own
 * full name and lists its ports as UdonNodeParameter values. The class keeps no per-instance
 * state. Both maps are static, built once by the static constructor and returned unchanged by the
 * two overridden properties, so every instance shares the same dictionaries. Only BaseNodeRegistry
 * code reads them; this file holds no lookup logic.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies the two dictionaries BaseNodeRegistry asks for and nothing else. Adding or changing
    /// a node means editing the initializer in the static constructor. Each new key must exactly
    /// match the second constructor argument of its definition, as every existing entry does.
    /// </summary>
    public class UnityEngineContactFilter2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This map is created empty and this class never adds to it, so NextRegistries always
        /// yields an empty dictionary here. It is static readonly: the reference cannot be
        /// reassigned, but its contents stay mutable. Anything that adds through the property
        /// changes the one map that all instances see.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the shared static map, not a copy. Each call gets the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Has no initializer of its own; the static constructor assigns it once. It is not null by
        /// the time any instance exists or NodeDefinitions is read. Like the map above, it is
        /// readonly only as a reference, and its entries can still be changed through the property.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Hands back the same static dictionary on every call. Callers on any instance therefore
        /// see identical definitions, including any changes one of them makes.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or the first static member
        /// is used. The _nextRegistries field initializer has already run by then. If the
        /// initializer below throws, for example on a duplicate key, the type fails to initialize
        /// with a TypeInitializationException and cannot be used afterwards.
        /// </summary>
        static UnityEngineContactFilter2DNodeRegistry() {
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                {"Const_UnityEngineContactFilter2D", new UdonNodeDefinition("ContactFilter2D", "Const_UnityEngineContactFilter2D", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "ContactFilter2D", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__ClearDepth__SystemVoid", new UdonNodeDefinition("ContactFilter2D ClearDepth", "UnityEngineContactFilter2D.__ClearDepth__SystemVoid", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__ClearLayerMask__SystemVoid", new UdonNodeDefinition("ContactFilter2D ClearLayerMask", "UnityEngineContactFilter2D.__ClearLayerMask__SystemVoid", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__ClearNormalAngle__SystemVoid", new UdonNodeDefinition("ContactFilter2D ClearNormalAngle", "UnityEngineContactFilter2D.__ClearNormalAngle__SystemVoid", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ContactFilter2D Equals", "UnityEngineContactFilter2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("ContactFilter2D GetHashCode", "UnityEngineContactFilter2D.__GetHashCode__SystemInt32", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__GetType__SystemType", new UdonNodeDefinition("ContactFilter2D GetType", "UnityEngineContactFilter2D.__GetType__SystemType", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__IsFilteringDepth__UnityEngineGameObject__SystemBoolean", new UdonNodeDefinition("ContactFilter2D IsFilteringDepth", "UnityEngineContactFilter2D.__IsFilteringDepth__UnityEngineGameObject__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "obj", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean", new UdonNodeDefinition("ContactFilter2D IsFilteringLayerMask", "UnityEngineContactFilter2D.__IsFilteringLayerMask__UnityEngineGameObject__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "obj", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__IsFilteringNormalAngle__SystemSingle__SystemBoolean", new UdonNodeDefinition("ContactFilter2D IsFilteringNormalAngle", "UnityEngineContactFilter2D.__IsFilteringNormalAngle__SystemSingle__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("ContactFilter2D IsFilteringNormalAngle", "UnityEngineContactFilter2D.__IsFilteringNormalAngle__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "normal", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean", new UdonNodeDefinition("ContactFilter2D IsFilteringTrigger", "UnityEngineContactFilter2D.__IsFilteringTrigger__UnityEngineCollider2D__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__NoFilter__UnityEngineContactFilter2D", new UdonNodeDefinition("ContactFilter2D NoFilter", "UnityEngineContactFilter2D.__NoFilter__UnityEngineContactFilter2D", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__SetDepth__SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("ContactFilter2D SetDepth", "UnityEngineContactFilter2D.__SetDepth__SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "minDepth", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "maxDepth", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__SetLayerMask__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("ContactFilter2D SetLayerMask", "UnityEngineContactFilter2D.__SetLayerMask__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "layerMask", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__SetNormalAngle__SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("ContactFilter2D SetNormalAngle", "UnityEngineContactFilter2D.__SetNormalAngle__SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "minNormalAngle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "maxNormalAngle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__ToString__SystemString", new UdonNodeDefinition("ContactFilter2D ToString", "UnityEngineContactFilter2D.__ToString__SystemString", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__get_NormalAngleUpperLimit__SystemSingle", new UdonNodeDefinition("ContactFilter2D get_NormalAngleUpperLimit", "UnityEngineContactFilter2D.__get_NormalAngleUpperLimit__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_isFiltering__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_isFiltering", "UnityEngineContactFilter2D.__get_isFiltering__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_layerMask__UnityEngineLayerMask", new UdonNodeDefinition("ContactFilter2D get_layerMask", "UnityEngineContactFilter2D.__get_layerMask__UnityEngineLayerMask", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_maxDepth__SystemSingle", new UdonNodeDefinition("ContactFilter2D get_maxDepth", "UnityEngineContactFilter2D.__get_maxDepth__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_maxNormalAngle__SystemSingle", new UdonNodeDefinition("ContactFilter2D get_maxNormalAngle", "UnityEngineContactFilter2D.__get_maxNormalAngle__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_minDepth__SystemSingle", new UdonNodeDefinition("ContactFilter2D get_minDepth", "UnityEngineContactFilter2D.__get_minDepth__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_minNormalAngle__SystemSingle", new UdonNodeDefinition("ContactFilter2D get_minNormalAngle", "UnityEngineContactFilter2D.__get_minNormalAngle__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useDepth__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useDepth", "UnityEngineContactFilter2D.__get_useDepth__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useLayerMask__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useLayerMask", "UnityEngineContactFilter2D.__get_useLayerMask__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useNormalAngle__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useNormalAngle", "UnityEngineContactFilter2D.__get_useNormalAngle__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useOutsideDepth__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useOutsideDepth", "UnityEngineContactFilter2D.__get_useOutsideDepth__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useOutsideNormalAngle__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useOutsideNormalAngle", "UnityEngineContactFilter2D.__get_useOutsideNormalAngle__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__get_useTriggers__SystemBoolean", new UdonNodeDefinition("ContactFilter2D get_useTriggers", "UnityEngineContactFilter2D.__get_useTriggers__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[] { }, new string[] { }, new object[] { }, false) },
                {"UnityEngineContactFilter2D.__set_layerMask__UnityEngineLayerMask", new UdonNodeDefinition("ContactFilter2D set_layerMask", "UnityEngineContactFilter2D.__set_layerMask__UnityEngineLayerMask", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_maxDepth__SystemSingle", new UdonNodeDefinition("ContactFilter2D set_maxDepth", "UnityEngineContactFilter2D.__set_maxDepth__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_maxNormalAngle__SystemSingle", new UdonNodeDefinition("ContactFilter2D set_maxNormalAngle", "UnityEngineContactFilter2D.__set_maxNormalAngle__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_minDepth__SystemSingle", new UdonNodeDefinition("ContactFilter2D set_minDepth", "UnityEngineContactFilter2D.__set_minDepth__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_minNormalAngle__SystemSingle", new UdonNodeDefinition("ContactFilter2D set_minNormalAngle", "UnityEngineContactFilter2D.__set_minNormalAngle__SystemSingle", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useDepth__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useDepth", "UnityEngineContactFilter2D.__set_useDepth__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useLayerMask__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useLayerMask", "UnityEngineContactFilter2D.__set_useLayerMask__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useNormalAngle__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useNormalAngle", "UnityEngineContactFilter2D.__set_useNormalAngle__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useOutsideDepth__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useOutsideDepth", "UnityEngineContactFilter2D.__set_useOutsideDepth__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useOutsideNormalAngle__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useOutsideNormalAngle", "UnityEngineContactFilter2D.__set_useOutsideNormalAngle__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"UnityEngineContactFilter2D.__set_useTriggers__SystemBoolean", new UdonNodeDefinition("ContactFilter2D set_useTriggers", "UnityEngineContactFilter2D.__set_useTriggers__SystemBoolean", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] { }, new object[] { }, true) },
                {"Variable_UnityEngineContactFilter2D", new UdonNodeDefinition("ContactFilter2D", "Variable_UnityEngineContactFilter2D", typeof(UnityEngine.ContactFilter2D), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "ContactFilter2D", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[] { }, new string[] {  }, new object[]{null, "newContactFilter2DVariable", false, false, null}, false) },
            };
        }
    }
}
