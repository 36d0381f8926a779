/*
 * Describes the UnityEngine.Behaviour members and operators that the Udon graph can offer as
 * nodes, as a fixed table of node definitions keyed by an identifier string. The class holds no
 * logic of its own: it derives from BaseNodeRegistry and hands that base two static dictionaries
 * through overridden properties, one of definitions and one of further registries. Both
 * dictionaries are built once, when the type is first used, and every instance of the class
 * returns the same two objects. Adding or changing a node means editing an entry in the definition
 * table and keeping its key and parameter list consistent with each other.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Exposes only the two dictionary overrides to BaseNodeRegistry. Any lookup or enumeration
    /// over these nodes happens in the base class, so this type's job is to keep the table well
    /// formed: a unique key per entry, the same string repeated inside its definition, and a
    /// parameter list whose order and types agree with the signature that key spells out.
    /// </summary>
    public class UnityEngineBehaviourNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry reports no further
        /// registries beneath it. Because the field is static and readonly and is returned by
        /// reference through NextRegistries, any entry added to it would be seen by every instance
        /// of this class, not just one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key follows the shape "UnityEngineBehaviour.__Member__InputTypes__ReturnType" and
        /// is repeated as the second constructor argument, so the two must be edited together. Each
        /// parameter list gives "instance" (Behaviour) first for instance members, then the
        /// member's inputs in signature order as IN, then the return value as a single OUT. For
        /// example, "__GetComponent__SystemType__UnityEngineComponent" becomes instance, type, then
        /// an unnamed OUT of Component. The op_ entries have no instance parameter and take plain
        /// UnityEngine.Object inputs. The collection initializer calls Add, so a duplicate key
        /// throws when the type initializes, and every use of the class then fails.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineBehaviour.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Behaviour GetComponentInChildren", "UnityEngineBehaviour.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T", type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponentInChildren", "UnityEngineBehaviour.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponentInChildren", "UnityEngineBehaviour.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInChildren__T", new UdonNodeDefinition("Behaviour GetComponentInChildren", "UnityEngineBehaviour.__GetComponentInChildren__T", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T", type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Behaviour GetComponentInParent", "UnityEngineBehaviour.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T", type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponentInParent", "UnityEngineBehaviour.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponentInParent", "UnityEngineBehaviour.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentInParent__T", new UdonNodeDefinition("Behaviour GetComponentInParent", "UnityEngineBehaviour.__GetComponentInParent__T", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T", type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponent", "UnityEngineBehaviour.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(string), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Behaviour GetComponent", "UnityEngineBehaviour.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponent__T", new UdonNodeDefinition("Behaviour GetComponent", "UnityEngineBehaviour.__GetComponent__T", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T", type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="results", type=typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="result", type=typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T[]", type=typeof(UnityEngine.Object[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Behaviour GetComponentsInChildren", "UnityEngineBehaviour.__GetComponentsInChildren__TArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T[]", type=typeof(UnityEngine.Object[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Behaviour GetComponentsInParent", "UnityEngineBehaviour.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="results", type=typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Behaviour GetComponentsInParent", "UnityEngineBehaviour.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T[]", type=typeof(UnityEngine.Object[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Behaviour GetComponentsInParent", "UnityEngineBehaviour.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="includeInactive", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Behaviour GetComponentsInParent", "UnityEngineBehaviour.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="t", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponentsInParent__TArray", new UdonNodeDefinition("Behaviour GetComponentsInParent", "UnityEngineBehaviour.__GetComponentsInParent__TArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T[]", type=typeof(UnityEngine.Object[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Behaviour GetComponents", "UnityEngineBehaviour.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="results", type=typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineBehaviour.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Behaviour GetComponents", "UnityEngineBehaviour.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="results", type=typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "UnityEngineBehaviour.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Behaviour GetComponents", "UnityEngineBehaviour.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Component[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__GetComponents__TArray", new UdonNodeDefinition("Behaviour GetComponents", "UnityEngineBehaviour.__GetComponents__TArray", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="type", type=typeof(System.Type), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="T[]", type=typeof(UnityEngine.Object[]), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__get_enabled__SystemBoolean", new UdonNodeDefinition("Behaviour get_enabled", "UnityEngineBehaviour.__get_enabled__SystemBoolean", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("Behaviour get_isActiveAndEnabled", "UnityEngineBehaviour.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineBehaviour.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineBehaviour.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineBehaviour.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(UnityEngine.Object), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name=null, type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.OUT, }, }, new string[0], new string[0], new object[0], false)
                },
                {
                    "UnityEngineBehaviour.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Behaviour set_enabled", "UnityEngineBehaviour.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="instance", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="value", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[0], true)
                },
                {
                    "Variable_UnityEngineBehaviour", new UdonNodeDefinition("Behaviour", "Variable_UnityEngineBehaviour", typeof(UnityEngine.Behaviour), new [] { new UdonNodeParameter() { name="Behaviour", type=typeof(UnityEngine.Behaviour), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="name", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="public", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="synced", type=typeof(System.Boolean), parameterType=UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name="syncMode", type=typeof(System.String), parameterType=UdonNodeParameter.ParameterType.IN, }, }, new string[0], new string[0], new object[]{ null, "newBehaviourVariable", false, false, null, }, false)
                }
            };

        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Whatever the base class reads
        /// from or writes to it applies across all instances, and as written it always holds
        /// nothing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static definition table. Generic entries such as "__GetComponent__T"
        /// have no generic argument to carry the component type. They take it as an explicit
        /// System.Type IN named "type" instead, and their output is typed as UnityEngine.Object,
        /// with the array variants producing UnityEngine.Object[], so the result is not the
        /// concrete component type. The final constructor flag is true on exactly the entries whose
        /// key ends in "__SystemVoid", and none of those has an OUT parameter. The List variants
        /// take their results list as an IN parameter. Only the Variable_ entry supplies defaults,
        /// and they line up by position with its five parameters: null, "newBehaviourVariable",
        /// false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
