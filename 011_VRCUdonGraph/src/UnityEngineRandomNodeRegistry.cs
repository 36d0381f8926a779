/*
 * Describes the UnityEngine.Random API as a fixed table of graph node definitions keyed by
 * signature strings, and exposes it through the two properties a BaseNodeRegistry subclass
 * overrides. Both tables are static readonly dictionaries built once when the class is first
 * touched, so every instance shares them and the getters hand back those same objects. The
 * definition table covers the Random members, four object methods that take an explicit instance
 * input, a constructor node and a variable node. The follow-on registry table is empty, and
 * nothing here does work beyond returning these tables.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Each definition key spells out a signature: the type name, then two underscores and the
    /// member name, two underscores and the parameter types joined by single underscores, and
    /// finally two underscores and the return type. For example
    /// "UnityEngineRandom.__Range__SystemInt32_SystemInt32__SystemInt32" reads as Range(Int32,
    /// Int32) returning Int32. Members with no parameters drop that middle segment, as in
    /// "__get_value__SystemSingle". Each key is repeated as the second constructor argument of its
    /// UdonNodeDefinition, so renaming one without the other leaves the dictionary key and the
    /// definition's own identifier out of step.
    /// </summary>
    public class UnityEngineRandomNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Overrides the base property with the shared follow-on table, which holds no entries
        /// here, so this registry supplies node definitions only through NodeDefinitions.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // The dictionary is returned directly rather than copied, so anything added through
            // this getter would appear for every instance of this registry, since all of them
            // share one static object; the readonly modifier only fixes the reference, not the
            // contents.
            get { return _nextRegistries; }
        }

        // Node definitions known by this registry
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Parameter arrays follow one layout: inputs in call order, then at most one unnamed
            // OUT entry carrying the result. Instance members such as Equals take an extra leading
            // IN named "instance" that the key omits, so "__Equals__SystemObject__SystemBoolean"
            // has three parameters though its key lists one type. Display names repeat across
            // overloads, two "Random Range" and five "Random ColorHSV", so only the key tells them
            // apart; the ColorHSV overloads take 0, 2, 4, 6 or 8 floats, each step adding a
            // min/max pair for hue, saturation, value, then alpha.
            get { return _nodeDefinitions; }
        }
    
        #region Generated Node Registry Content

    
        /// <summary>
        /// The definition table below is filled by a collection initializer, which calls Add for
        /// each pair, so a duplicated key throws while the static fields initialize and the type
        /// then fails with a TypeInitializationException. The final boolean is true only for the
        /// InitState entry, whose key ends in SystemVoid and which has no OUT parameter. The two
        /// string arrays are empty in every entry, and the object array is empty in all but the
        /// variable node, whose defaults line up by position with its five inputs: null,
        /// "newRandomVariable", false, false, null. Adding an input there means adding a matching
        /// default.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    
        // Node Definitions
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineRandom.__ctor____UnityEngineRandom",
                new UdonNodeDefinition("ctor", "UnityEngineRandom.__ctor____UnityEngineRandom", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__InitState__SystemInt32__SystemVoid",
                new UdonNodeDefinition("Random InitState", "UnityEngineRandom.__InitState__SystemInt32__SystemVoid", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "seed", type = typeof(System.Int32),parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true)
            },
            {
                "UnityEngineRandom.__Range__SystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("Random Range", "UnityEngineRandom.__Range__SystemSingle_SystemSingle__SystemSingle", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "min", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "max", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__Range__SystemInt32_SystemInt32__SystemInt32",
                new UdonNodeDefinition("Random Range", "UnityEngineRandom.__Range__SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "min", type = typeof(System.Int32),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "max", type = typeof(System.Int32),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_value__SystemSingle",
                new UdonNodeDefinition("Random get_value", "UnityEngineRandom.__get_value__SystemSingle", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_insideUnitSphere__UnityEngineVector3",
                new UdonNodeDefinition("Random get_insideUnitSphere", "UnityEngineRandom.__get_insideUnitSphere__UnityEngineVector3", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_insideUnitCircle__UnityEngineVector2",
                new UdonNodeDefinition("Random get_insideUnitCircle", "UnityEngineRandom.__get_insideUnitCircle__UnityEngineVector2", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_onUnitSphere__UnityEngineVector3",
                new UdonNodeDefinition("Random get_onUnitSphere", "UnityEngineRandom.__get_onUnitSphere__UnityEngineVector3", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_rotation__UnityEngineQuaternion",
                new UdonNodeDefinition("Random get_rotation", "UnityEngineRandom.__get_rotation__UnityEngineQuaternion", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__get_rotationUniform__UnityEngineQuaternion",
                new UdonNodeDefinition("Random get_rotationUniform", "UnityEngineRandom.__get_rotationUniform__UnityEngineQuaternion", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ColorHSV__UnityEngineColor",
                new UdonNodeDefinition("Random ColorHSV", "UnityEngineRandom.__ColorHSV__UnityEngineColor", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("Random ColorHSV", "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "hueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "hueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("Random ColorHSV", "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "hueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "hueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("Random ColorHSV", "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "hueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "hueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "valueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "valueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor",
                new UdonNodeDefinition("Random ColorHSV", "UnityEngineRandom.__ColorHSV__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineColor", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "hueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "hueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "saturationMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "valueMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "valueMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "alphaMin", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "alphaMax", type = typeof(System.Single),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Random Equals", "UnityEngineRandom.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "obj", type = typeof(System.Object),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Boolean),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Random GetHashCode", "UnityEngineRandom.__GetHashCode__SystemInt32", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Int32),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__GetType__SystemType",
                new UdonNodeDefinition("Random GetType", "UnityEngineRandom.__GetType__SystemType", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.Type),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "UnityEngineRandom.__ToString__SystemString",
                new UdonNodeDefinition("Random ToString", "UnityEngineRandom.__ToString__SystemString", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(System.String),parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], false)
            },
            {
                "Variable_UnityEngineRandom",
                new UdonNodeDefinition("Random", "Variable_UnityEngineRandom", typeof(UnityEngine.Random), new UdonNodeParameter[] {
                        new UdonNodeParameter { name = "Random", type = typeof(UnityEngine.Random),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(System.String),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(System.Boolean),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(System.Boolean),parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(System.String),parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[] {
                    null, /*Random*/
                    "newRandomVariable", /*name*/
                    false, /*public*/
                    false, /*synced*/
                    null, /*syncMode*/
                }, false)
            },
        };
    }
    #endregion
}
