/*
 * Describes the UnityEngine.Bounds members that the Udon graph can use, as a fixed table of node
 * definitions. Each definition is keyed by the same full-name string it also carries as its second
 * constructor argument. The registry class holds two static dictionaries that are built once, when
 * the type initializes. Its two property overrides hand those same dictionaries to
 * BaseNodeRegistry, which does any lookup or listing done with them. Nothing here is computed at
 * runtime: adding, renaming or removing a node means editing one dictionary entry and keeping its
 * key identical to the name inside it.
 */
namespace VRC.Udon.Graph
{
    using System;
    using System.Collections.Generic;
    using Common;
    using Common.Interfaces;
    using Interfaces;
    using UnityEngine;

    /// <summary>
    /// This is a data-only class with no methods of its own beyond the two overrides at the end, so
    /// all of its behavior comes from BaseNodeRegistry reading the tables below. Both backing
    /// fields are static, so every instance shares one pair of dictionaries, and extra instances
    /// cost no table building. Any change made to a dictionary through one instance would be seen
    /// through all of them. The table covers the constructor, the equality operators, getters and
    /// setters for center, size, extents, min and max, the query and mutating methods, and a
    /// constant node and a variable node.
    /// </summary>
    public class UnityEngineBoundsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// This dictionary stays empty, because nothing in this class ever adds to it. It is still
        /// a real dictionary rather than null, so code that enumerates it or looks keys up in it
        /// simply finds nothing. Being static readonly, the reference cannot be reassigned,
        /// although the dictionary object itself remains mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Keys follow the visible pattern of the type name with dots removed, then double
        /// underscores around the member name, then parameter type names joined by single
        /// underscores, then the return type. For example,
        /// UnityEngineBounds.__Expand__SystemSingle__SystemVoid is Expand taking a float and
        /// returning void, and a by-ref parameter gets a Ref suffix, as in SystemSingleRef.
        /// Overloads share display names such as Bounds Equals, so only the key tells them apart. A
        /// collection initializer calls Add for each entry, so a duplicated key would throw while
        /// the type initializes and make the whole class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                            "UnityEngineBounds.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineBounds", new UdonNodeDefinition("ctor", "UnityEngineBounds.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineBounds", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__op_Equality__UnityEngineBounds_UnityEngineBounds__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineBounds.__op_Equality__UnityEngineBounds_UnityEngineBounds__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__op_Inequality__UnityEngineBounds_UnityEngineBounds__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineBounds.__op_Inequality__UnityEngineBounds_UnityEngineBounds__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__GetHashCode__SystemInt32", new UdonNodeDefinition("Bounds GetHashCode", "UnityEngineBounds.__GetHashCode__SystemInt32", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Bounds Equals", "UnityEngineBounds.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__Equals__UnityEngineBounds__SystemBoolean", new UdonNodeDefinition("Bounds Equals", "UnityEngineBounds.__Equals__UnityEngineBounds__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__get_center__UnityEngineVector3", new UdonNodeDefinition("Bounds get_center", "UnityEngineBounds.__get_center__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__set_center__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds set_center", "UnityEngineBounds.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__get_size__UnityEngineVector3", new UdonNodeDefinition("Bounds get_size", "UnityEngineBounds.__get_size__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__set_size__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds set_size", "UnityEngineBounds.__set_size__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__get_extents__UnityEngineVector3", new UdonNodeDefinition("Bounds get_extents", "UnityEngineBounds.__get_extents__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__set_extents__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds set_extents", "UnityEngineBounds.__set_extents__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__get_min__UnityEngineVector3", new UdonNodeDefinition("Bounds get_min", "UnityEngineBounds.__get_min__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__set_min__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds set_min", "UnityEngineBounds.__set_min__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__get_max__UnityEngineVector3", new UdonNodeDefinition("Bounds get_max", "UnityEngineBounds.__get_max__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__set_max__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds set_max", "UnityEngineBounds.__set_max__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__SetMinMax__UnityEngineVector3_UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds SetMinMax", "UnityEngineBounds.__SetMinMax__UnityEngineVector3_UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "min", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "max", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__Encapsulate__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds Encapsulate", "UnityEngineBounds.__Encapsulate__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__Encapsulate__UnityEngineBounds__SystemVoid", new UdonNodeDefinition("Bounds Encapsulate", "UnityEngineBounds.__Encapsulate__UnityEngineBounds__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "bounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__Expand__SystemSingle__SystemVoid", new UdonNodeDefinition("Bounds Expand", "UnityEngineBounds.__Expand__SystemSingle__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "amount", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__Expand__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("Bounds Expand", "UnityEngineBounds.__Expand__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "amount", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                            "UnityEngineBounds.__Intersects__UnityEngineBounds__SystemBoolean", new UdonNodeDefinition("Bounds Intersects", "UnityEngineBounds.__Intersects__UnityEngineBounds__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "bounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__IntersectRay__UnityEngineRay__SystemBoolean", new UdonNodeDefinition("Bounds IntersectRay", "UnityEngineBounds.__IntersectRay__UnityEngineRay__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__IntersectRay__UnityEngineRay_SystemSingleRef__SystemBoolean", new UdonNodeDefinition("Bounds IntersectRay", "UnityEngineBounds.__IntersectRay__UnityEngineRay_SystemSingleRef__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__ToString__SystemString", new UdonNodeDefinition("Bounds ToString", "UnityEngineBounds.__ToString__SystemString", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__ToString__SystemString__SystemString", new UdonNodeDefinition("Bounds ToString", "UnityEngineBounds.__ToString__SystemString__SystemString", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__Contains__UnityEngineVector3__SystemBoolean", new UdonNodeDefinition("Bounds Contains", "UnityEngineBounds.__Contains__UnityEngineVector3__SystemBoolean", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__SqrDistance__UnityEngineVector3__SystemSingle", new UdonNodeDefinition("Bounds SqrDistance", "UnityEngineBounds.__SqrDistance__UnityEngineVector3__SystemSingle", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", new UdonNodeDefinition("Bounds ClosestPoint", "UnityEngineBounds.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "UnityEngineBounds.__GetType__SystemType", new UdonNodeDefinition("Bounds GetType", "UnityEngineBounds.__GetType__SystemType", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "Const_UnityEngineBounds", new UdonNodeDefinition("Bounds", "Const_UnityEngineBounds", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "Bounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                            "Variable_UnityEngineBounds", new UdonNodeDefinition("Bounds", "Variable_UnityEngineBounds", typeof(UnityEngine.Bounds), new UdonNodeParameter[] { new UdonNodeParameter() { name = "Bounds", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[] {  }, new string[] {  }, new object[] { null, "newBoundsVariable", false, false, null, }, false )
            },
        };

        /// <summary>
        /// This expression-bodied override returns the shared static field, so every read yields
        /// the same empty dictionary instance rather than a copy. As a result, BaseNodeRegistry
        /// receives no further registries from this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// This override gives BaseNodeRegistry the full static table, the same instance on every
        /// read. The last constructor argument is true on exactly the entries whose keys end in
        /// SystemVoid: the five setters, SetMinMax, and both overloads each of Encapsulate and
        /// Expand. It is false on all other entries, Const and Variable included. Only the Variable
        /// entry fills its object array. Its five values match its five inputs in order and type:
        /// null for Bounds, newBoundsVariable for name, false for public and for synced, and null
        /// for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
