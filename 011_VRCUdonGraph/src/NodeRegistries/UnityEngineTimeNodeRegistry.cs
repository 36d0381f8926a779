/*
 * Turns the UnityEngine.Time API into a fixed table of Udon graph node definitions, each keyed by
 * a signature string such as "UnityEngineTime.__get_deltaTime__SystemSingle". The class keeps two
 * static dictionaries and returns them from two overridden properties, so every instance exposes
 * the same tables and no instance holds state of its own. The node table covers the instance
 * members Equals, GetHashCode, GetType and ToString, the static Time property getters, one setter
 * for fixedDeltaTime and a variable node. The child-registry table is empty. Warning CS0105, a
 * repeated using directive, is disabled before the usings and restored after the namespace closes.
 */
#pragma warning disable CS0105
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon;
using VRC.SDK3.UdonNetworkCalling;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class declares no constructor or methods and holds nothing besides the two overrides and
    /// their backing tables. Any behavior beyond returning those tables therefore comes from
    /// BaseNodeRegistry. Exposing another Time member means adding one entry to _nodeDefinitions,
    /// and no other list in this class needs to change.
    /// </summary>
    public class UnityEngineTimeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the static _nextRegistries map itself rather than a copy, so every caller and
        /// every instance shares one mutable Dictionary. The map is empty, so this registry names
        /// no child registries. Anything added through this property would show up for all
        /// instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared _nodeDefinitions table by reference. A Dictionary with string keys
        /// and no explicit comparer matches keys ordinally and case-sensitively. For example,
        /// "UnityEngineTime.__get_time__SystemSingle" finds the float time getter, while the same
        /// key spelled with "get_Time" finds nothing.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The readonly modifier fixes only the field reference, once, during type initialization.
        /// It does not freeze the contents. The initializer adds no pairs, so Count starts at zero
        /// and stays there unless something adds to the map later.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument. A key reads as type,
        /// double underscore, member, then parameter types, then return type. For example,
        /// "__Equals__SystemObject__SystemBoolean" takes an Object and yields a Boolean, and the
        /// setter's key ends in SystemVoid. Instance members list an IN "instance" of type Time
        /// first, while static getters have a single unnamed OUT. The variable entry's five IN
        /// parameters line up by position with its five defaults: a null Time, the name
        /// "newTimeVariable", public false, synced false and a null syncMode. The final argument is
        /// true only for the setter. A repeated key makes the initializer's Add throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineTime.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Time Equals", "UnityEngineTime.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__GetHashCode__SystemInt32", new UdonNodeDefinition("Time GetHashCode", "UnityEngineTime.__GetHashCode__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__GetType__SystemType", new UdonNodeDefinition("Time GetType", "UnityEngineTime.__GetType__SystemType", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__ToString__SystemString", new UdonNodeDefinition("Time ToString", "UnityEngineTime.__ToString__SystemString", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_deltaTime__SystemSingle", new UdonNodeDefinition("Time get_deltaTime", "UnityEngineTime.__get_deltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_fixedDeltaTime", "UnityEngineTime.__get_fixedDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedTimeAsDouble__SystemDouble", new UdonNodeDefinition("Time get_fixedTimeAsDouble", "UnityEngineTime.__get_fixedTimeAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedTime__SystemSingle", new UdonNodeDefinition("Time get_fixedTime", "UnityEngineTime.__get_fixedTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedUnscaledDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_fixedUnscaledDeltaTime", "UnityEngineTime.__get_fixedUnscaledDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedUnscaledTimeAsDouble__SystemDouble", new UdonNodeDefinition("Time get_fixedUnscaledTimeAsDouble", "UnityEngineTime.__get_fixedUnscaledTimeAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_fixedUnscaledTime__SystemSingle", new UdonNodeDefinition("Time get_fixedUnscaledTime", "UnityEngineTime.__get_fixedUnscaledTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_frameCount__SystemInt32", new UdonNodeDefinition("Time get_frameCount", "UnityEngineTime.__get_frameCount__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_inFixedTimeStep__SystemBoolean", new UdonNodeDefinition("Time get_inFixedTimeStep", "UnityEngineTime.__get_inFixedTimeStep__SystemBoolean", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_realtimeSinceStartupAsDouble__SystemDouble", new UdonNodeDefinition("Time get_realtimeSinceStartupAsDouble", "UnityEngineTime.__get_realtimeSinceStartupAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_realtimeSinceStartup__SystemSingle", new UdonNodeDefinition("Time get_realtimeSinceStartup", "UnityEngineTime.__get_realtimeSinceStartup__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_renderedFrameCount__SystemInt32", new UdonNodeDefinition("Time get_renderedFrameCount", "UnityEngineTime.__get_renderedFrameCount__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_smoothDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_smoothDeltaTime", "UnityEngineTime.__get_smoothDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_timeAsDouble__SystemDouble", new UdonNodeDefinition("Time get_timeAsDouble", "UnityEngineTime.__get_timeAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_timeSinceLevelLoadAsDouble__SystemDouble", new UdonNodeDefinition("Time get_timeSinceLevelLoadAsDouble", "UnityEngineTime.__get_timeSinceLevelLoadAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_timeSinceLevelLoad__SystemSingle", new UdonNodeDefinition("Time get_timeSinceLevelLoad", "UnityEngineTime.__get_timeSinceLevelLoad__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_time__SystemSingle", new UdonNodeDefinition("Time get_time", "UnityEngineTime.__get_time__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_unscaledDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_unscaledDeltaTime", "UnityEngineTime.__get_unscaledDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_unscaledTimeAsDouble__SystemDouble", new UdonNodeDefinition("Time get_unscaledTimeAsDouble", "UnityEngineTime.__get_unscaledTimeAsDouble__SystemDouble", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Double), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__get_unscaledTime__SystemSingle", new UdonNodeDefinition("Time get_unscaledTime", "UnityEngineTime.__get_unscaledTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }, }, new string[] { }, new string[] { }, new object[] { }, false) },
            { "UnityEngineTime.__set_fixedDeltaTime__SystemSingle__SystemVoid", new UdonNodeDefinition("Time set_fixedDeltaTime", "UnityEngineTime.__set_fixedDeltaTime__SystemSingle__SystemVoid", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[] { }, true) },
            { "Variable_UnityEngineTime", new UdonNodeDefinition("Time", "Variable_UnityEngineTime", typeof(UnityEngine.Time), new UdonNodeParameter[] {new UdonNodeParameter{ name = "Time", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, }, new string[] { }, new string[] { }, new object[]{ null, "newTimeVariable", false, false, null, }, false) },
        };
    }
}
#pragma warning restore CS0105
