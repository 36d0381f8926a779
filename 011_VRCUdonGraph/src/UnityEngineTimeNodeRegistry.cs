/*
 * Describes the UnityEngine.Time members that graph nodes can stand for, as a fixed table of node
 * definitions keyed by full name. It hands that table, with an empty table of nested registries,
 * to BaseNodeRegistry through two overridden properties. Both tables are static, built once on
 * first use of the class, and shared by every instance. Most entries are static Time properties,
 * so they take no input and give one OUT value. Four object methods take a Time instance, and one
 * entry defines a Time variable with default values.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Common;
using UnityEngine;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Has the same shape as UnityEngineTextAssetNodeRegistry and differs only in its table
    /// contents. It adds no logic of its own, so any lookup BaseNodeRegistry makes for this class
    /// runs against the two static tables below.
    /// </summary>
    public class UnityEngineTimeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The initializer lists no entries, so NextRegistries yields a dictionary with zero keys
        /// and offers no registries beyond this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Keys repeat each definition's second argument: the member name, then the IN types, then
        /// the result type, with each group after a double underscore. For example,
        /// __get_deltaTime__SystemSingle has no IN and one float OUT.
        /// __set_fixedDeltaTime__SystemSingle__SystemVoid has a single float IN named "value" and
        /// no OUT. The static property entries carry no "instance" parameter at all. Equals,
        /// GetHashCode, GetType and ToString do take one, typed as Time, and the key leaves it out.
        /// A repeated key would make the initializer's Add throw while this static field is built,
        /// leaving the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineTime.__get_time__SystemSingle", new UdonNodeDefinition("Time get_time", "UnityEngineTime.__get_time__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_timeSinceLevelLoad__SystemSingle", new UdonNodeDefinition("Time get_timeSinceLevelLoad", "UnityEngineTime.__get_timeSinceLevelLoad__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_deltaTime__SystemSingle", new UdonNodeDefinition("Time get_deltaTime", "UnityEngineTime.__get_deltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_fixedTime__SystemSingle", new UdonNodeDefinition("Time get_fixedTime", "UnityEngineTime.__get_fixedTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_unscaledTime__SystemSingle", new UdonNodeDefinition("Time get_unscaledTime", "UnityEngineTime.__get_unscaledTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_fixedUnscaledTime__SystemSingle", new UdonNodeDefinition("Time get_fixedUnscaledTime", "UnityEngineTime.__get_fixedUnscaledTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_unscaledDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_unscaledDeltaTime", "UnityEngineTime.__get_unscaledDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_fixedUnscaledDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_fixedUnscaledDeltaTime", "UnityEngineTime.__get_fixedUnscaledDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_fixedDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_fixedDeltaTime", "UnityEngineTime.__get_fixedDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__set_fixedDeltaTime__SystemSingle__SystemVoid", new UdonNodeDefinition("Time set_fixedDeltaTime", "UnityEngineTime.__set_fixedDeltaTime__SystemSingle__SystemVoid", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {}, new string[] {}, new object[] {}, true) },
			
            { "UnityEngineTime.__get_smoothDeltaTime__SystemSingle", new UdonNodeDefinition("Time get_smoothDeltaTime", "UnityEngineTime.__get_smoothDeltaTime__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_frameCount__SystemInt32", new UdonNodeDefinition("Time get_frameCount", "UnityEngineTime.__get_frameCount__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_renderedFrameCount__SystemInt32", new UdonNodeDefinition("Time get_renderedFrameCount", "UnityEngineTime.__get_renderedFrameCount__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_realtimeSinceStartup__SystemSingle", new UdonNodeDefinition("Time get_realtimeSinceStartup", "UnityEngineTime.__get_realtimeSinceStartup__SystemSingle", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__get_inFixedTimeStep__SystemBoolean", new UdonNodeDefinition("Time get_inFixedTimeStep", "UnityEngineTime.__get_inFixedTimeStep__SystemBoolean", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Time Equals", "UnityEngineTime.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__GetHashCode__SystemInt32", new UdonNodeDefinition("Time GetHashCode", "UnityEngineTime.__GetHashCode__SystemInt32", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__GetType__SystemType", new UdonNodeDefinition("Time GetType", "UnityEngineTime.__GetType__SystemType", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "UnityEngineTime.__ToString__SystemString", new UdonNodeDefinition("Time ToString", "UnityEngineTime.__ToString__SystemString", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
			
            { "Variable_UnityEngineTime", new UdonNodeDefinition("Time", "Variable_UnityEngineTime", typeof(UnityEngine.Time), new UdonNodeParameter[] { new UdonNodeParameter { name = "Time", type = typeof(UnityEngine.Time), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {}, new string[] {}, new object[] { null, "newTimeVariable", false, false, null }, false) },
			
        };

        /// <summary>
        /// The field is readonly, but that fixes only its reference. Each call returns the same
        /// shared, mutable dictionary, so a change made through it would reach every instance of
        /// this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Among the get_ entries in the table this returns, frameCount and renderedFrameCount give
        /// an int, inFixedTimeStep gives a bool, and all the rest give a float. The final flag is
        /// true only for set_fixedDeltaTime, the one entry that takes a value and returns nothing.
        /// The Variable entry also has no OUT, but its flag is false. Its five IN parameters match
        /// its five defaults by position: Time is null, name is "newTimeVariable", public and
        /// synced are false, and syncMode is null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
