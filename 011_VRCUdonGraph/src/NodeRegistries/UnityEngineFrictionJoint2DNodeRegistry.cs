/*
 * Describes, as a fixed table, every graph node that this registry offers for the FrictionJoint2D
 * component type: instance methods, property getters and setters, the equality and implicit-bool
 * operators, and one variable node. Both tables are static and filled once when the type
 * initializes, so every instance of the class shares them. The base class reads the tables only
 * through the two overridden properties at the end of the class. The table of further registries
 * is left empty, so this registry nests nothing below it and all of its content sits in the node
 * table.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state and declares no methods of its own. Each instance exposes the
    /// same two static dictionaries, so adding or changing an entry in the initializer changes what
    /// every instance returns.
    /// </summary>
    public class UnityEngineFrictionJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Never filled anywhere in this class, so NextRegistries always returns an empty
        /// dictionary. Because the field is static readonly, only the reference is fixed; its
        /// contents can still change, and every instance would see any entry added through the
        /// property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {"UnityEngineFrictionJoint2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D Equals", "UnityEngineFrictionJoint2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("FrictionJoint2D GetComponentInChildren", "UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponentInChildren", "UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponentInChildren", "UnityEngineFrictionJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInChildren__T", new UdonNodeDefinition("FrictionJoint2D GetComponentInChildren", "UnityEngineFrictionJoint2D.__GetComponentInChildren__T", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("FrictionJoint2D GetComponentInParent", "UnityEngineFrictionJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponentInParent", "UnityEngineFrictionJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponentInParent", "UnityEngineFrictionJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentInParent__T", new UdonNodeDefinition("FrictionJoint2D GetComponentInParent", "UnityEngineFrictionJoint2D.__GetComponentInParent__T", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponent", "UnityEngineFrictionJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("FrictionJoint2D GetComponent", "UnityEngineFrictionJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponent__T", new UdonNodeDefinition("FrictionJoint2D GetComponent", "UnityEngineFrictionJoint2D.__GetComponent__T", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInChildren__TArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInChildren", "UnityEngineFrictionJoint2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("FrictionJoint2D GetComponentsInParent", "UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInParent", "UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInParent", "UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInParent", "UnityEngineFrictionJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponentsInParent__TArray", new UdonNodeDefinition("FrictionJoint2D GetComponentsInParent", "UnityEngineFrictionJoint2D.__GetComponentsInParent__TArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("FrictionJoint2D GetComponents", "UnityEngineFrictionJoint2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("FrictionJoint2D GetComponents", "UnityEngineFrictionJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FrictionJoint2D GetComponents", "UnityEngineFrictionJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetComponents__TArray", new UdonNodeDefinition("FrictionJoint2D GetComponents", "UnityEngineFrictionJoint2D.__GetComponents__TArray", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("FrictionJoint2D GetHashCode", "UnityEngineFrictionJoint2D.__GetHashCode__SystemInt32", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("FrictionJoint2D GetInstanceID", "UnityEngineFrictionJoint2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", new UdonNodeDefinition("FrictionJoint2D GetReactionForce", "UnityEngineFrictionJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", new UdonNodeDefinition("FrictionJoint2D GetReactionTorque", "UnityEngineFrictionJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__GetType__SystemType", new UdonNodeDefinition("FrictionJoint2D GetType", "UnityEngineFrictionJoint2D.__GetType__SystemType", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__ToString__SystemString", new UdonNodeDefinition("FrictionJoint2D ToString", "UnityEngineFrictionJoint2D.__ToString__SystemString", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_anchor__UnityEngineVector2", new UdonNodeDefinition("FrictionJoint2D get_anchor", "UnityEngineFrictionJoint2D.__get_anchor__UnityEngineVector2", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("FrictionJoint2D get_attachedRigidbody", "UnityEngineFrictionJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D get_autoConfigureConnectedAnchor", "UnityEngineFrictionJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", new UdonNodeDefinition("FrictionJoint2D get_breakAction", "UnityEngineFrictionJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_breakForce__SystemSingle", new UdonNodeDefinition("FrictionJoint2D get_breakForce", "UnityEngineFrictionJoint2D.__get_breakForce__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_breakTorque__SystemSingle", new UdonNodeDefinition("FrictionJoint2D get_breakTorque", "UnityEngineFrictionJoint2D.__get_breakTorque__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_connectedAnchor__UnityEngineVector2", new UdonNodeDefinition("FrictionJoint2D get_connectedAnchor", "UnityEngineFrictionJoint2D.__get_connectedAnchor__UnityEngineVector2", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_connectedBody__UnityEngineRigidbody2D", new UdonNodeDefinition("FrictionJoint2D get_connectedBody", "UnityEngineFrictionJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_enableCollision__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D get_enableCollision", "UnityEngineFrictionJoint2D.__get_enableCollision__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_enabled__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D get_enabled", "UnityEngineFrictionJoint2D.__get_enabled__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("FrictionJoint2D get_gameObject", "UnityEngineFrictionJoint2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("FrictionJoint2D get_isActiveAndEnabled", "UnityEngineFrictionJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_maxForce__SystemSingle", new UdonNodeDefinition("FrictionJoint2D get_maxForce", "UnityEngineFrictionJoint2D.__get_maxForce__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_maxTorque__SystemSingle", new UdonNodeDefinition("FrictionJoint2D get_maxTorque", "UnityEngineFrictionJoint2D.__get_maxTorque__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_name__SystemString", new UdonNodeDefinition("FrictionJoint2D get_name", "UnityEngineFrictionJoint2D.__get_name__SystemString", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_reactionForce__UnityEngineVector2", new UdonNodeDefinition("FrictionJoint2D get_reactionForce", "UnityEngineFrictionJoint2D.__get_reactionForce__UnityEngineVector2", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_reactionTorque__SystemSingle", new UdonNodeDefinition("FrictionJoint2D get_reactionTorque", "UnityEngineFrictionJoint2D.__get_reactionTorque__SystemSingle", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("FrictionJoint2D get_transform", "UnityEngineFrictionJoint2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineFrictionJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineFrictionJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineFrictionJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , false)},
            {"UnityEngineFrictionJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_anchor", "UnityEngineFrictionJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_autoConfigureConnectedAnchor", "UnityEngineFrictionJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_breakAction", "UnityEngineFrictionJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_breakForce__SystemSingle__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_breakForce", "UnityEngineFrictionJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_breakTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_breakTorque", "UnityEngineFrictionJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_connectedAnchor", "UnityEngineFrictionJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_connectedBody", "UnityEngineFrictionJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_enableCollision", "UnityEngineFrictionJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_enabled", "UnityEngineFrictionJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_maxForce__SystemSingle__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_maxForce", "UnityEngineFrictionJoint2D.__set_maxForce__SystemSingle__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_maxTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_maxTorque", "UnityEngineFrictionJoint2D.__set_maxTorque__SystemSingle__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"UnityEngineFrictionJoint2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("FrictionJoint2D set_name", "UnityEngineFrictionJoint2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
            }
 , true)},
            {"Variable_UnityEngineFrictionJoint2D", new UdonNodeDefinition("FrictionJoint2D", "Variable_UnityEngineFrictionJoint2D", typeof(UnityEngine.FrictionJoint2D), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "FrictionJoint2D", type = typeof(UnityEngine.FrictionJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[] {
            }, new string[] {
            }, new object[] {
                null,
                "newFrictionJoint2DVariable",
                false,
                false,
                null,
            }
 , false)},
        };

        /// <summary>
        /// Returns the same static, empty dictionary on every call rather than a copy, so the base
        /// class sees no further registries below this one.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static node table itself rather than a copy. Any change made through
        /// this property is therefore visible to every instance and persists for the lifetime of
        /// the type.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
