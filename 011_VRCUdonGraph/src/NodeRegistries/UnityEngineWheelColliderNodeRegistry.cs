/*
 * Describes Unity's WheelCollider to the Udon graph as a fixed table of node definitions: one for
 * each exposed method, property getter and setter, the three Object operators, and a variable
 * node. Each definition is keyed by a signature string and lists its typed input and output ports.
 * Both tables are static, so they are built once when the type is first used and every instance
 * shares them. The class holds no logic of its own. It hands the node table and an empty table of
 * child registries to BaseNodeRegistry through its two protected property overrides.
 */
using System;

namespace VRC.Udon.Graph.NodeRegistries
{
  /// <summary>
  /// An INodeRegistry responsible for keeping track of UnityEngineWheelCollider UdonNodeDefinitions
  /// </summary>
  public class UnityEngineWheelColliderNodeRegistry : BaseNodeRegistry
  {
    /// <summary>
    /// Child registries by name; this is empty and nothing in this class adds to it, so every
    /// instance reports no nested registries. Readonly fixes only the reference, not the contents.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
    /// <summary>
    /// Each key repeats the definition's second constructor argument. It encodes the owning type,
    /// the member, the parameter types joined by single underscores, and the return type, with
    /// double underscores between these parts. For example,
    /// __ClosestPoint__UnityEngineVector3__UnityEngineVector3 takes one Vector3 and returns one.
    /// Instance members list an "instance" IN port first, and a return value is an OUT port with a
    /// null name. Ref arguments such as hit, pos, quat and hitInfo are IN_OUT. Generic T overloads
    /// take a System.Type "type" input and yield UnityEngine.Object. The initializer uses Add, so a
    /// repeated key throws during static initialization. The Variable entry's default values line
    /// up with its five ports by position.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>()
    {
      {
        /* UnityEngineWheelCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3 */
        "UnityEngineWheelCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3",
        new UdonNodeDefinition("WheelCollider ClosestPointOnBounds", "UnityEngineWheelCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3 */
        "UnityEngineWheelCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3",
        new UdonNodeDefinition("WheelCollider ClosestPoint", "UnityEngineWheelCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid */
        "UnityEngineWheelCollider.__ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid",
        new UdonNodeDefinition("WheelCollider ConfigureVehicleSubsteps", "UnityEngineWheelCollider.__ConfigureVehicleSubsteps__SystemSingle_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "speedThreshold", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "stepsBelowThreshold", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "stepsAboveThreshold", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__Equals__SystemObject__SystemBoolean */
        "UnityEngineWheelCollider.__Equals__SystemObject__SystemBoolean",
        new UdonNodeDefinition("WheelCollider Equals", "UnityEngineWheelCollider.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInChildren__SystemBoolean__T */
        "UnityEngineWheelCollider.__GetComponentInChildren__SystemBoolean__T",
        new UdonNodeDefinition("WheelCollider GetComponentInChildren", "UnityEngineWheelCollider.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponentInChildren", "UnityEngineWheelCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInChildren__SystemType__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponentInChildren__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponentInChildren", "UnityEngineWheelCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInChildren__T */
        "UnityEngineWheelCollider.__GetComponentInChildren__T",
        new UdonNodeDefinition("WheelCollider GetComponentInChildren", "UnityEngineWheelCollider.__GetComponentInChildren__T", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInParent__SystemBoolean__T */
        "UnityEngineWheelCollider.__GetComponentInParent__SystemBoolean__T",
        new UdonNodeDefinition("WheelCollider GetComponentInParent", "UnityEngineWheelCollider.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponentInParent", "UnityEngineWheelCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInParent__SystemType__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponentInParent__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponentInParent", "UnityEngineWheelCollider.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentInParent__T */
        "UnityEngineWheelCollider.__GetComponentInParent__T",
        new UdonNodeDefinition("WheelCollider GetComponentInParent", "UnityEngineWheelCollider.__GetComponentInParent__T", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponent__SystemString__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponent__SystemString__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponent", "UnityEngineWheelCollider.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponent__SystemType__UnityEngineComponent */
        "UnityEngineWheelCollider.__GetComponent__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("WheelCollider GetComponent", "UnityEngineWheelCollider.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponent__T */
        "UnityEngineWheelCollider.__GetComponent__T",
        new UdonNodeDefinition("WheelCollider GetComponent", "UnityEngineWheelCollider.__GetComponent__T", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__ListT__SystemVoid */
        "UnityEngineWheelCollider.__GetComponentsInChildren__ListT__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid */
        "UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean__TArray */
        "UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean__TArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray */
        "UnityEngineWheelCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray */
        "UnityEngineWheelCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInChildren__TArray */
        "UnityEngineWheelCollider.__GetComponentsInChildren__TArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInChildren", "UnityEngineWheelCollider.__GetComponentsInChildren__TArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid */
        "UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetComponentsInParent", "UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean__TArray */
        "UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean__TArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInParent", "UnityEngineWheelCollider.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray */
        "UnityEngineWheelCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInParent", "UnityEngineWheelCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray */
        "UnityEngineWheelCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInParent", "UnityEngineWheelCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponentsInParent__TArray */
        "UnityEngineWheelCollider.__GetComponentsInParent__TArray",
        new UdonNodeDefinition("WheelCollider GetComponentsInParent", "UnityEngineWheelCollider.__GetComponentsInParent__TArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponents__ListT__SystemVoid */
        "UnityEngineWheelCollider.__GetComponents__ListT__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetComponents", "UnityEngineWheelCollider.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid */
        "UnityEngineWheelCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetComponents", "UnityEngineWheelCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__GetComponents__SystemType__UnityEngineComponentArray */
        "UnityEngineWheelCollider.__GetComponents__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("WheelCollider GetComponents", "UnityEngineWheelCollider.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetComponents__TArray */
        "UnityEngineWheelCollider.__GetComponents__TArray",
        new UdonNodeDefinition("WheelCollider GetComponents", "UnityEngineWheelCollider.__GetComponents__TArray", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetGroundHit__UnityEngineWheelHitRef__SystemBoolean */
        "UnityEngineWheelCollider.__GetGroundHit__UnityEngineWheelHitRef__SystemBoolean",
        new UdonNodeDefinition("WheelCollider GetGroundHit", "UnityEngineWheelCollider.__GetGroundHit__UnityEngineWheelHitRef__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "hit", type = typeof(UnityEngine.WheelHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetHashCode__SystemInt32 */
        "UnityEngineWheelCollider.__GetHashCode__SystemInt32",
        new UdonNodeDefinition("WheelCollider GetHashCode", "UnityEngineWheelCollider.__GetHashCode__SystemInt32", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetInstanceID__SystemInt32 */
        "UnityEngineWheelCollider.__GetInstanceID__SystemInt32",
        new UdonNodeDefinition("WheelCollider GetInstanceID", "UnityEngineWheelCollider.__GetInstanceID__SystemInt32", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetType__SystemType */
        "UnityEngineWheelCollider.__GetType__SystemType",
        new UdonNodeDefinition("WheelCollider GetType", "UnityEngineWheelCollider.__GetType__SystemType", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid */
        "UnityEngineWheelCollider.__GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid",
        new UdonNodeDefinition("WheelCollider GetWorldPose", "UnityEngineWheelCollider.__GetWorldPose__UnityEngineVector3Ref_UnityEngineQuaternionRef__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "pos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
          new UdonNodeParameter() { name = "quat", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN_OUT }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean */
        "UnityEngineWheelCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean",
        new UdonNodeDefinition("WheelCollider Raycast", "UnityEngineWheelCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "hitInfo", type = typeof(UnityEngine.RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
          new UdonNodeParameter() { name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__ResetSprungMasses__SystemVoid */
        "UnityEngineWheelCollider.__ResetSprungMasses__SystemVoid",
        new UdonNodeDefinition("WheelCollider ResetSprungMasses", "UnityEngineWheelCollider.__ResetSprungMasses__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__ToString__SystemString */
        "UnityEngineWheelCollider.__ToString__SystemString",
        new UdonNodeDefinition("WheelCollider ToString", "UnityEngineWheelCollider.__ToString__SystemString", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_attachedArticulationBody__UnityEngineArticulationBody */
        "UnityEngineWheelCollider.__get_attachedArticulationBody__UnityEngineArticulationBody",
        new UdonNodeDefinition("WheelCollider get_attachedArticulationBody", "UnityEngineWheelCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_attachedRigidbody__UnityEngineRigidbody */
        "UnityEngineWheelCollider.__get_attachedRigidbody__UnityEngineRigidbody",
        new UdonNodeDefinition("WheelCollider get_attachedRigidbody", "UnityEngineWheelCollider.__get_attachedRigidbody__UnityEngineRigidbody", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_bounds__UnityEngineBounds */
        "UnityEngineWheelCollider.__get_bounds__UnityEngineBounds",
        new UdonNodeDefinition("WheelCollider get_bounds", "UnityEngineWheelCollider.__get_bounds__UnityEngineBounds", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_brakeTorque__SystemSingle */
        "UnityEngineWheelCollider.__get_brakeTorque__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_brakeTorque", "UnityEngineWheelCollider.__get_brakeTorque__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_center__UnityEngineVector3 */
        "UnityEngineWheelCollider.__get_center__UnityEngineVector3",
        new UdonNodeDefinition("WheelCollider get_center", "UnityEngineWheelCollider.__get_center__UnityEngineVector3", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_contactOffset__SystemSingle */
        "UnityEngineWheelCollider.__get_contactOffset__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_contactOffset", "UnityEngineWheelCollider.__get_contactOffset__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_enabled__SystemBoolean */
        "UnityEngineWheelCollider.__get_enabled__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_enabled", "UnityEngineWheelCollider.__get_enabled__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_excludeLayers__UnityEngineLayerMask */
        "UnityEngineWheelCollider.__get_excludeLayers__UnityEngineLayerMask",
        new UdonNodeDefinition("WheelCollider get_excludeLayers", "UnityEngineWheelCollider.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_forceAppPointDistance__SystemSingle */
        "UnityEngineWheelCollider.__get_forceAppPointDistance__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_forceAppPointDistance", "UnityEngineWheelCollider.__get_forceAppPointDistance__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_forwardFriction__UnityEngineWheelFrictionCurve */
        "UnityEngineWheelCollider.__get_forwardFriction__UnityEngineWheelFrictionCurve",
        new UdonNodeDefinition("WheelCollider get_forwardFriction", "UnityEngineWheelCollider.__get_forwardFriction__UnityEngineWheelFrictionCurve", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_gameObject__UnityEngineGameObject */
        "UnityEngineWheelCollider.__get_gameObject__UnityEngineGameObject",
        new UdonNodeDefinition("WheelCollider get_gameObject", "UnityEngineWheelCollider.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_hasModifiableContacts__SystemBoolean */
        "UnityEngineWheelCollider.__get_hasModifiableContacts__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_hasModifiableContacts", "UnityEngineWheelCollider.__get_hasModifiableContacts__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_includeLayers__UnityEngineLayerMask */
        "UnityEngineWheelCollider.__get_includeLayers__UnityEngineLayerMask",
        new UdonNodeDefinition("WheelCollider get_includeLayers", "UnityEngineWheelCollider.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_isGrounded__SystemBoolean */
        "UnityEngineWheelCollider.__get_isGrounded__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_isGrounded", "UnityEngineWheelCollider.__get_isGrounded__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_isTrigger__SystemBoolean */
        "UnityEngineWheelCollider.__get_isTrigger__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_isTrigger", "UnityEngineWheelCollider.__get_isTrigger__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_layerOverridePriority__SystemInt32 */
        "UnityEngineWheelCollider.__get_layerOverridePriority__SystemInt32",
        new UdonNodeDefinition("WheelCollider get_layerOverridePriority", "UnityEngineWheelCollider.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_mass__SystemSingle */
        "UnityEngineWheelCollider.__get_mass__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_mass", "UnityEngineWheelCollider.__get_mass__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_material__UnityEnginePhysicMaterial */
        "UnityEngineWheelCollider.__get_material__UnityEnginePhysicMaterial",
        new UdonNodeDefinition("WheelCollider get_material", "UnityEngineWheelCollider.__get_material__UnityEnginePhysicMaterial", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_motorTorque__SystemSingle */
        "UnityEngineWheelCollider.__get_motorTorque__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_motorTorque", "UnityEngineWheelCollider.__get_motorTorque__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_name__SystemString */
        "UnityEngineWheelCollider.__get_name__SystemString",
        new UdonNodeDefinition("WheelCollider get_name", "UnityEngineWheelCollider.__get_name__SystemString", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_providesContacts__SystemBoolean */
        "UnityEngineWheelCollider.__get_providesContacts__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_providesContacts", "UnityEngineWheelCollider.__get_providesContacts__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_radius__SystemSingle */
        "UnityEngineWheelCollider.__get_radius__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_radius", "UnityEngineWheelCollider.__get_radius__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_rotationSpeed__SystemSingle */
        "UnityEngineWheelCollider.__get_rotationSpeed__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_rotationSpeed", "UnityEngineWheelCollider.__get_rotationSpeed__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_rpm__SystemSingle */
        "UnityEngineWheelCollider.__get_rpm__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_rpm", "UnityEngineWheelCollider.__get_rpm__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_sharedMaterial__UnityEnginePhysicMaterial */
        "UnityEngineWheelCollider.__get_sharedMaterial__UnityEnginePhysicMaterial",
        new UdonNodeDefinition("WheelCollider get_sharedMaterial", "UnityEngineWheelCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_sidewaysFriction__UnityEngineWheelFrictionCurve */
        "UnityEngineWheelCollider.__get_sidewaysFriction__UnityEngineWheelFrictionCurve",
        new UdonNodeDefinition("WheelCollider get_sidewaysFriction", "UnityEngineWheelCollider.__get_sidewaysFriction__UnityEngineWheelFrictionCurve", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_sprungMass__SystemSingle */
        "UnityEngineWheelCollider.__get_sprungMass__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_sprungMass", "UnityEngineWheelCollider.__get_sprungMass__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_steerAngle__SystemSingle */
        "UnityEngineWheelCollider.__get_steerAngle__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_steerAngle", "UnityEngineWheelCollider.__get_steerAngle__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_suspensionDistance__SystemSingle */
        "UnityEngineWheelCollider.__get_suspensionDistance__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_suspensionDistance", "UnityEngineWheelCollider.__get_suspensionDistance__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_suspensionExpansionLimited__SystemBoolean */
        "UnityEngineWheelCollider.__get_suspensionExpansionLimited__SystemBoolean",
        new UdonNodeDefinition("WheelCollider get_suspensionExpansionLimited", "UnityEngineWheelCollider.__get_suspensionExpansionLimited__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_suspensionSpring__UnityEngineJointSpring */
        "UnityEngineWheelCollider.__get_suspensionSpring__UnityEngineJointSpring",
        new UdonNodeDefinition("WheelCollider get_suspensionSpring", "UnityEngineWheelCollider.__get_suspensionSpring__UnityEngineJointSpring", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_transform__UnityEngineTransform */
        "UnityEngineWheelCollider.__get_transform__UnityEngineTransform",
        new UdonNodeDefinition("WheelCollider get_transform", "UnityEngineWheelCollider.__get_transform__UnityEngineTransform", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__get_wheelDampingRate__SystemSingle */
        "UnityEngineWheelCollider.__get_wheelDampingRate__SystemSingle",
        new UdonNodeDefinition("WheelCollider get_wheelDampingRate", "UnityEngineWheelCollider.__get_wheelDampingRate__SystemSingle", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean */
        "UnityEngineWheelCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Equality", "UnityEngineWheelCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__op_Implicit__UnityEngineObject__SystemBoolean */
        "UnityEngineWheelCollider.__op_Implicit__UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Implicit", "UnityEngineWheelCollider.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean */
        "UnityEngineWheelCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Inequality", "UnityEngineWheelCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
        }, new string[]{}, new string[]{}, new object[]{}, false)
      },
      {
        /* UnityEngineWheelCollider.__set_brakeTorque__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_brakeTorque__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_brakeTorque", "UnityEngineWheelCollider.__set_brakeTorque__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_center__UnityEngineVector3__SystemVoid */
        "UnityEngineWheelCollider.__set_center__UnityEngineVector3__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_center", "UnityEngineWheelCollider.__set_center__UnityEngineVector3__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_contactOffset__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_contactOffset__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_contactOffset", "UnityEngineWheelCollider.__set_contactOffset__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_enabled__SystemBoolean__SystemVoid */
        "UnityEngineWheelCollider.__set_enabled__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_enabled", "UnityEngineWheelCollider.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid */
        "UnityEngineWheelCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_excludeLayers", "UnityEngineWheelCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_forceAppPointDistance__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_forceAppPointDistance__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_forceAppPointDistance", "UnityEngineWheelCollider.__set_forceAppPointDistance__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid */
        "UnityEngineWheelCollider.__set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_forwardFriction", "UnityEngineWheelCollider.__set_forwardFriction__UnityEngineWheelFrictionCurve__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid */
        "UnityEngineWheelCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_hasModifiableContacts", "UnityEngineWheelCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid */
        "UnityEngineWheelCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_includeLayers", "UnityEngineWheelCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_isTrigger__SystemBoolean__SystemVoid */
        "UnityEngineWheelCollider.__set_isTrigger__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_isTrigger", "UnityEngineWheelCollider.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_layerOverridePriority__SystemInt32__SystemVoid */
        "UnityEngineWheelCollider.__set_layerOverridePriority__SystemInt32__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_layerOverridePriority", "UnityEngineWheelCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_mass__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_mass__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_mass", "UnityEngineWheelCollider.__set_mass__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid */
        "UnityEngineWheelCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_material", "UnityEngineWheelCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_motorTorque__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_motorTorque__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_motorTorque", "UnityEngineWheelCollider.__set_motorTorque__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_name__SystemString__SystemVoid */
        "UnityEngineWheelCollider.__set_name__SystemString__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_name", "UnityEngineWheelCollider.__set_name__SystemString__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_providesContacts__SystemBoolean__SystemVoid */
        "UnityEngineWheelCollider.__set_providesContacts__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_providesContacts", "UnityEngineWheelCollider.__set_providesContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_radius__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_radius__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_radius", "UnityEngineWheelCollider.__set_radius__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_rotationSpeed__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_rotationSpeed__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_rotationSpeed", "UnityEngineWheelCollider.__set_rotationSpeed__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid */
        "UnityEngineWheelCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_sharedMaterial", "UnityEngineWheelCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid */
        "UnityEngineWheelCollider.__set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_sidewaysFriction", "UnityEngineWheelCollider.__set_sidewaysFriction__UnityEngineWheelFrictionCurve__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_sprungMass__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_sprungMass__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_sprungMass", "UnityEngineWheelCollider.__set_sprungMass__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_steerAngle__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_steerAngle__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_steerAngle", "UnityEngineWheelCollider.__set_steerAngle__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_suspensionDistance__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_suspensionDistance__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_suspensionDistance", "UnityEngineWheelCollider.__set_suspensionDistance__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_suspensionExpansionLimited__SystemBoolean__SystemVoid */
        "UnityEngineWheelCollider.__set_suspensionExpansionLimited__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_suspensionExpansionLimited", "UnityEngineWheelCollider.__set_suspensionExpansionLimited__SystemBoolean__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_suspensionSpring__UnityEngineJointSpring__SystemVoid */
        "UnityEngineWheelCollider.__set_suspensionSpring__UnityEngineJointSpring__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_suspensionSpring", "UnityEngineWheelCollider.__set_suspensionSpring__UnityEngineJointSpring__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.JointSpring), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* UnityEngineWheelCollider.__set_wheelDampingRate__SystemSingle__SystemVoid */
        "UnityEngineWheelCollider.__set_wheelDampingRate__SystemSingle__SystemVoid",
        new UdonNodeDefinition("WheelCollider set_wheelDampingRate", "UnityEngineWheelCollider.__set_wheelDampingRate__SystemSingle__SystemVoid", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{}, true)
      },
      {
        /* Variable_UnityEngineWheelCollider */
        "Variable_UnityEngineWheelCollider",
        new UdonNodeDefinition("WheelCollider", "Variable_UnityEngineWheelCollider", typeof(UnityEngine.WheelCollider), new UdonNodeParameter[] {
          new UdonNodeParameter() { name = "WheelCollider", type = typeof(UnityEngine.WheelCollider), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
          new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
        }, new string[]{}, new string[]{}, new object[]{null, "newWheelColliderVariable", false, false, null}, false)
      }
    };

    /// <summary>
    /// Returns the shared static map rather than a new one, so no instance allocates its own and
    /// all of them see the same empty set of child registries.
    /// </summary>
    protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

    /// <summary>
    /// Hands out the live static dictionary, not a copy. Any entry added or removed through this
    /// property changes the definitions seen by every instance for the rest of the process.
    /// </summary>
    protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
  }
}
