/*
 * Describes which UnityEngine.Ray members a Udon graph may use, as a fixed table of 13 node
 * definitions keyed by a full name string. Each definition pairs a display name, that same full
 * name, the Ray type and an ordered parameter list marked IN or OUT. From that list a reader of
 * the table can tell which inputs a node takes and what it returns. The table is built once in a
 * static initializer. It is handed out, with an empty map of further registries, through the two
 * property overrides at the end of the class. Nothing here calls a Ray member; the code only
 * records their shapes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The class declares nothing beyond two static tables and the overrides that return them.
    /// Every instance therefore reports the same two dictionary objects, and whatever is done with
    /// the tables is done outside this class.
    /// </summary>
    public class UnityEngineRayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry names no further registries below it, and anything that walks
        /// NextRegistries from here finds nothing. The field is static and readonly only fixes the
        /// reference, so an entry added to this dictionary at run time would show up for every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
        /// <summary>
        /// Each key equals the second constructor argument of its definition and follows the
        /// pattern type, member, parameter types, return type, joined by double underscores. For
        /// example, "__GetPoint__SystemSingle__UnityEngineVector3" pairs with a float IN named
        /// distance and a Vector3 OUT. Setter keys end in SystemVoid; those entries have no OUT and
        /// are the only ones whose last argument is true. Instance members take the Ray as a first
        /// IN named instance; the ctor entry has only two Vector3 inputs. The two ToString entries
        /// share a display name and differ by key and the format input. A repeated key makes the
        /// initializer's Add throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineRay.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineRay", 
                new UdonNodeDefinition("ctor", "UnityEngineRay.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineRay", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__get_origin__UnityEngineVector3", 
                new UdonNodeDefinition("Ray get_origin", "UnityEngineRay.__get_origin__UnityEngineVector3", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__set_origin__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("Ray set_origin", "UnityEngineRay.__set_origin__UnityEngineVector3__SystemVoid", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRay.__get_direction__UnityEngineVector3", 
                new UdonNodeDefinition("Ray get_direction", "UnityEngineRay.__get_direction__UnityEngineVector3", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__set_direction__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("Ray set_direction", "UnityEngineRay.__set_direction__UnityEngineVector3__SystemVoid", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRay.__GetPoint__SystemSingle__UnityEngineVector3", 
                new UdonNodeDefinition("Ray GetPoint", "UnityEngineRay.__GetPoint__SystemSingle__UnityEngineVector3", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__ToString__SystemString", 
                new UdonNodeDefinition("Ray ToString", "UnityEngineRay.__ToString__SystemString", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__ToString__SystemString__SystemString", 
                new UdonNodeDefinition("Ray ToString", "UnityEngineRay.__ToString__SystemString__SystemString", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("Ray Equals", "UnityEngineRay.__Equals__SystemObject__SystemBoolean", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("Ray GetHashCode", "UnityEngineRay.__GetHashCode__SystemInt32", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRay.__GetType__SystemType", 
                new UdonNodeDefinition("Ray GetType", "UnityEngineRay.__GetType__SystemType", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "Const_UnityEngineRay", 
                new UdonNodeDefinition("Ray", "Const_UnityEngineRay", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Ray", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "Variable_UnityEngineRay", 
                new UdonNodeDefinition("Ray", "Variable_UnityEngineRay", typeof(Ray), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "Ray", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { null, "newRayVariable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the empty static map from the field above, the same object on every call rather
        /// than a copy.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Returns the 13-entry table. The Const and Variable entries share the display name "Ray"
        /// and are told apart only by key. The Variable entry's five IN parameters line up by
        /// position with its five default values. Its Ray input therefore defaults to null and its
        /// name to "newRayVariable", both booleans default to false, and syncMode defaults to null.
        /// Every other entry has an empty default array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
