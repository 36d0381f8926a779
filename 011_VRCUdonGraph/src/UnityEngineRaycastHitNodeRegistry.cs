/*
 * Describes which UnityEngine.RaycastHit members a Udon graph may use, as a static table of 21
 * node definitions keyed by a full name string. Each definition gives a display name, the same
 * full name, the RaycastHit type and an ordered list of IN and OUT parameters. That list tells a
 * reader of the table the inputs a node needs and the value it yields. Unlike the Ray table, this
 * one has no constructor entry, so it offers no node that builds a RaycastHit from parts. The
 * table and an empty map of further registries reach the base class through the two property
 * overrides at the end.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Like the Ray registry, this class declares no methods beyond the two property overrides. Its
    /// data lives in static fields, so all instances share one pair of dictionaries, and whatever
    /// reads them does so outside this class. A member added here follows the same form as its
    /// neighbours. The key and the second constructor argument are identical, and the display name
    /// is "RaycastHit " plus the member name. An instance member lists the RaycastHit first as an
    /// IN named instance. Changing an entry changes what every instance reports.
    /// </summary>
    public class UnityEngineRaycastHitNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// No nested registries: the map is empty, so a walk through NextRegistries from this
        /// registry ends immediately. Because the field is static and readonly only fixes the
        /// reference, an entry added to the dictionary later would be visible to every instance of
        /// this class, not just one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
        /// <summary>
        /// Only point, normal, barycentricCoordinate and distance have both getter and setter
        /// entries. collider, triangleIndex, textureCoord, textureCoord2, transform, rigidbody and
        /// lightmapCoord are getter-only. Setter keys end in SystemVoid, take instance and value as
        /// IN with no OUT, and are the only entries whose last argument is true. Keys encode
        /// parameter and return types. For example, "__set_distance__SystemSingle__SystemVoid"
        /// pairs with a float value IN and no output, and "__get_textureCoord__UnityEngineVector2"
        /// pairs with one Vector2 OUT. A repeated key makes the initializer's Add throw during type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "UnityEngineRaycastHit.__get_collider__UnityEngineCollider", 
                new UdonNodeDefinition("RaycastHit get_collider", "UnityEngineRaycastHit.__get_collider__UnityEngineCollider", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Collider), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_point__UnityEngineVector3", 
                new UdonNodeDefinition("RaycastHit get_point", "UnityEngineRaycastHit.__get_point__UnityEngineVector3", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__set_point__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("RaycastHit set_point", "UnityEngineRaycastHit.__set_point__UnityEngineVector3__SystemVoid", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRaycastHit.__get_normal__UnityEngineVector3", 
                new UdonNodeDefinition("RaycastHit get_normal", "UnityEngineRaycastHit.__get_normal__UnityEngineVector3", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__set_normal__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("RaycastHit set_normal", "UnityEngineRaycastHit.__set_normal__UnityEngineVector3__SystemVoid", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRaycastHit.__get_barycentricCoordinate__UnityEngineVector3", 
                new UdonNodeDefinition("RaycastHit get_barycentricCoordinate", "UnityEngineRaycastHit.__get_barycentricCoordinate__UnityEngineVector3", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__set_barycentricCoordinate__UnityEngineVector3__SystemVoid", 
                new UdonNodeDefinition("RaycastHit set_barycentricCoordinate", "UnityEngineRaycastHit.__set_barycentricCoordinate__UnityEngineVector3__SystemVoid", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRaycastHit.__get_distance__SystemSingle", 
                new UdonNodeDefinition("RaycastHit get_distance", "UnityEngineRaycastHit.__get_distance__SystemSingle", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__set_distance__SystemSingle__SystemVoid", 
                new UdonNodeDefinition("RaycastHit set_distance", "UnityEngineRaycastHit.__set_distance__SystemSingle__SystemVoid", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            }, 
            {
                "UnityEngineRaycastHit.__get_triangleIndex__SystemInt32", 
                new UdonNodeDefinition("RaycastHit get_triangleIndex", "UnityEngineRaycastHit.__get_triangleIndex__SystemInt32", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_textureCoord__UnityEngineVector2", 
                new UdonNodeDefinition("RaycastHit get_textureCoord", "UnityEngineRaycastHit.__get_textureCoord__UnityEngineVector2", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_textureCoord2__UnityEngineVector2", 
                new UdonNodeDefinition("RaycastHit get_textureCoord2", "UnityEngineRaycastHit.__get_textureCoord2__UnityEngineVector2", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_transform__UnityEngineTransform", 
                new UdonNodeDefinition("RaycastHit get_transform", "UnityEngineRaycastHit.__get_transform__UnityEngineTransform", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_rigidbody__UnityEngineRigidbody", 
                new UdonNodeDefinition("RaycastHit get_rigidbody", "UnityEngineRaycastHit.__get_rigidbody__UnityEngineRigidbody", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__get_lightmapCoord__UnityEngineVector2", 
                new UdonNodeDefinition("RaycastHit get_lightmapCoord", "UnityEngineRaycastHit.__get_lightmapCoord__UnityEngineVector2", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__Equals__SystemObject__SystemBoolean", 
                new UdonNodeDefinition("RaycastHit Equals", "UnityEngineRaycastHit.__Equals__SystemObject__SystemBoolean", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__ToString__SystemString", 
                new UdonNodeDefinition("RaycastHit ToString", "UnityEngineRaycastHit.__ToString__SystemString", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__GetHashCode__SystemInt32", 
                new UdonNodeDefinition("RaycastHit GetHashCode", "UnityEngineRaycastHit.__GetHashCode__SystemInt32", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "UnityEngineRaycastHit.__GetType__SystemType", 
                new UdonNodeDefinition("RaycastHit GetType", "UnityEngineRaycastHit.__GetType__SystemType", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "Const_UnityEngineRaycastHit", 
                new UdonNodeDefinition("RaycastHit", "Const_UnityEngineRaycastHit", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "RaycastHit", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            }, 
            {
                "Variable_UnityEngineRaycastHit", 
                new UdonNodeDefinition("RaycastHit", "Variable_UnityEngineRaycastHit", typeof(RaycastHit), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "RaycastHit", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] { }, new string[] { }, new object[] { null, "newRaycastHitVariable", false, false, null }, false)
            }
        };

        /// <summary>
        /// Returns the empty static map declared above, the same object on every call rather than a
        /// fresh copy. A caller that enumerates it gets no registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Returns the 21-entry table. The Equals entry types its second input as object rather
        /// than RaycastHit. The Const and Variable entries share the display name "RaycastHit" and
        /// are told apart only by key. The Variable entry's default array lines up by position with
        /// its five IN parameters. Its RaycastHit input therefore defaults to null and its name to
        /// "newRaycastHitVariable", public and synced default to false, and syncMode defaults to
        /// null. Every other entry has an empty default array.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
