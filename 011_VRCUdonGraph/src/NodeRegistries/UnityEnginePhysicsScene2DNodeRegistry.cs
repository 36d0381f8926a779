/*
 * Declares, as static data, the graph nodes that expose UnityEngine.PhysicsScene2D: a constant
 * node, a variable node, and one node for each supported instance member and operator. Each node
 * is keyed by a mangled signature string and described by a UdonNodeDefinition holding its display
 * name, owning type, ordered parameter list and default values. The class adds no behaviour of its
 * own: it only hands its two static dictionaries to BaseNodeRegistry through the overridden
 * NextRegistries and NodeDefinitions properties. Both dictionaries are built once, when the type
 * is first used, and every instance shares them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry for a single value type whose only state is the two static dictionaries below. To
    /// add or remove a PhysicsScene2D node, edit the _nodeDefinitions initializer. The class holds
    /// no per-instance fields, so any number of instances all return the same dictionary objects.
    /// </summary>
    public class UnityEnginePhysicsScene2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries reachable from this one, keyed by name. It is initialized with no
        /// entries, so any lookup through NextRegistries finds nothing unless other code adds to
        /// it. The field is static readonly, which fixes the dictionary reference but not its
        /// contents: a caller that mutates the returned Dictionary changes it for every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
        };

        /// <summary>
        /// Maps each mangled signature to its node definition; in every entry the key equals the
        /// definition's second constructor argument. Key pattern: type name, then "__" with the
        /// member name, then "__" with the parameter types joined by "_", then "__" with the return
        /// type. Array types get an "Array" suffix, and List&lt;T&gt; becomes
        /// "SystemCollectionsGenericList" plus T. For example, Equals(object) returning bool gives
        /// "UnityEnginePhysicsScene2D.__Equals__SystemObject__SystemBoolean". A parameterless
        /// member drops the parameter segment, as "__GetHashCode__SystemInt32" shows. The
        /// initializer calls Add, so a duplicated key throws when the type is initialized and the
        /// registry becomes unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            {
                "Const_UnityEnginePhysicsScene2D",
                new UdonNodeDefinition("PhysicsScene2D", "Const_UnityEnginePhysicsScene2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "PhysicsScene2D", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D BoxCast", "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D BoxCast", "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D BoxCast", "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D BoxCast", "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D BoxCast", "UnityEnginePhysicsScene2D.__BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D CapsuleCast", "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "capsuleDirection", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CapsuleCast", "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "capsuleDirection", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CapsuleCast", "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "capsuleDirection", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D CapsuleCast", "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "capsuleDirection", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CapsuleCast", "UnityEnginePhysicsScene2D.__CapsuleCast__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "capsuleDirection", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D CircleCast", "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CircleCast", "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CircleCast", "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D CircleCast", "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D CircleCast", "UnityEnginePhysicsScene2D.__CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("PhysicsScene2D Equals", "UnityEnginePhysicsScene2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Equals__UnityEnginePhysicsScene2D__SystemBoolean",
                new UdonNodeDefinition("PhysicsScene2D Equals", "UnityEnginePhysicsScene2D.__Equals__UnityEnginePhysicsScene2D__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D GetHashCode", "UnityEnginePhysicsScene2D.__GetHashCode__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D GetRayIntersection", "UnityEnginePhysicsScene2D.__GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D GetRayIntersection", "UnityEnginePhysicsScene2D.__GetRayIntersection__UnityEngineRay_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__GetType__SystemType",
                new UdonNodeDefinition("PhysicsScene2D GetType", "UnityEnginePhysicsScene2D.__GetType__SystemType", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__IsEmpty__SystemBoolean",
                new UdonNodeDefinition("PhysicsScene2D IsEmpty", "UnityEnginePhysicsScene2D.__IsEmpty__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__IsValid__SystemBoolean",
                new UdonNodeDefinition("PhysicsScene2D IsValid", "UnityEnginePhysicsScene2D.__IsValid__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D Linecast", "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "end", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Linecast", "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "end", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Linecast", "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "end", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D Linecast", "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "end", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Linecast", "UnityEnginePhysicsScene2D.__Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "start", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "end", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapArea", "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointA", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointB", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapArea", "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointA", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointB", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapArea", "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointA", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointB", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapArea", "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointA", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointB", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapArea", "UnityEnginePhysicsScene2D.__OverlapArea__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointA", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "pointB", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapBox", "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapBox", "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapBox", "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapBox", "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapBox", "UnityEnginePhysicsScene2D.__OverlapBox__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapCapsule", "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCapsule", "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCapsule", "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCapsule", "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapCapsule", "UnityEnginePhysicsScene2D.__OverlapCapsule__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.CapsuleDirection2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "angle", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapCircle", "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCircle", "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCircle", "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCircle", "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapCircle", "UnityEnginePhysicsScene2D.__OverlapCircle__UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "radius", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCollider", "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCollider", "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapCollider", "UnityEnginePhysicsScene2D.__OverlapCollider__UnityEngineCollider2D_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapPoint", "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapPoint", "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineCollider2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapPoint", "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D OverlapPoint", "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D",
                new UdonNodeDefinition("PhysicsScene2D OverlapPoint", "UnityEnginePhysicsScene2D.__OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D__UnityEngineCollider2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D Raycast", "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Raycast", "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Raycast", "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D",
                new UdonNodeDefinition("PhysicsScene2D Raycast", "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineContactFilter2D__UnityEngineRaycastHit2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RaycastHit2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32",
                new UdonNodeDefinition("PhysicsScene2D Raycast", "UnityEnginePhysicsScene2D.__Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "origin", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "layerMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__Simulate__SystemSingle__SystemBoolean",
                new UdonNodeDefinition("PhysicsScene2D Simulate", "UnityEnginePhysicsScene2D.__Simulate__SystemSingle__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "step", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__ToString__SystemString",
                new UdonNodeDefinition("PhysicsScene2D ToString", "UnityEnginePhysicsScene2D.__ToString__SystemString", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {})
            },
            {
                "UnityEnginePhysicsScene2D.__op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEnginePhysicsScene2D.__op_Equality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "UnityEnginePhysicsScene2D.__op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEnginePhysicsScene2D.__op_Inequality__UnityEnginePhysicsScene2D_UnityEnginePhysicsScene2D__SystemBoolean", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            {
                "Variable_UnityEnginePhysicsScene2D",
                new UdonNodeDefinition("PhysicsScene2D", "Variable_UnityEnginePhysicsScene2D", typeof(UnityEngine.PhysicsScene2D), new []
                {
                    new UdonNodeParameter() { name = "PhysicsScene2D", type = typeof(UnityEngine.PhysicsScene2D), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, 
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {}, new string[] {}, new object[] {null, "newPhysicsScene2DVariable", false, false, null}, false)
            },
        };

        /// <summary>
        /// Exposes the shared, currently empty child-registry map to the base class. It returns the
        /// static instance rather than a copy, so whatever the caller does to it applies to the
        /// single shared dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the full PhysicsScene2D node table to the base class. In each definition's
        /// parameter array, "instance" (when present) comes first, then the method arguments in
        /// signature order, then one OUT entry with a null name carrying the return value. The
        /// query families (Raycast, the casts and the overlaps) each come in layerMask,
        /// ContactFilter2D, List-results and array-results forms. The forms that take a results
        /// buffer output an int, the number of results Unity wrote, rather than a single hit or
        /// collider.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
