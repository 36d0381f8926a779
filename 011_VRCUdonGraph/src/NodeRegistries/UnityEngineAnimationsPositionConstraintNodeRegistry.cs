/*
 * Registers Udon graph node definitions for UnityEngine.Animations.PositionConstraint so that the
 * members of that type can be offered as graph nodes. A static constructor builds one dictionary
 * that maps a signature string to an UdonNodeDefinition, covering the type's methods, property
 * getters and setters, and its equality and implicit-bool operators, plus a single
 * variable-declaration entry. The finished dictionary is stored in a static field, and the
 * NodeDefinitions override exposes it to the BaseNodeRegistry machinery. The NextRegistries
 * override returns a separate static dictionary that stays empty here. All instances of the class
 * therefore share the same two dictionaries, filled once before any static member is first used.
 */
using System;
using System.Collections.Generic;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC.Udon.Graph.Interfaces;
using Object = UnityEngine.Object;
using Type = System.Type;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.Serialization;
using UnityEngine.Timeline;
using Color = UnityEngine.Color;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only the two abstract-looking dictionary properties are overridden, so whatever lookup or
    /// enumeration BaseNodeRegistry offers works from the data prepared in the static constructor.
    /// Each key matches the definition's own full-name argument, so the same string identifies the
    /// node both as a dictionary key and inside the definition. Keys follow the pattern type name
    /// without dots, then "__", the member name, "__", the parameter type names joined by "_",
    /// "__", and the return type. For example, SetSource(int, ConstraintSource) becomes
    /// "...__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", and a
    /// parameterless member such as GetHashCode drops the middle segment, giving
    /// "...__GetHashCode__SystemInt32".
    /// </summary>
    public class UnityEngineAnimationsPositionConstraintNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty by its initializer, and nothing in this class adds to it, so
        /// NextRegistries hands the base class a dictionary with zero entries. Through this class,
        /// then, no further registries are reached below this one. The field is static and
        /// readonly. The reference can't be replaced, but the dictionary's contents are shared by
        /// every instance, so any entries added to it from elsewhere would be seen through all of
        /// them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Has no initializer and is assigned exactly once, at the end of the static constructor,
        /// which a static readonly field permits. Because the runtime runs the static constructor
        /// before any static member of the class is used, NodeDefinitions never observes this field
        /// as null. If the constructor throws part-way, for example on a duplicate key passed to
        /// Dictionary.Add, the field is never set, and later uses of the type fail with a
        /// type-initialization error rather than yielding a partial map.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Returns the same static instance on every call and never a copy. A caller holding this
        /// dictionary therefore sees the one collection that every instance of this registry uses.
        /// With the current code it always has a count of zero.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Expression-bodied, so every call reads the static field again, and it returns the fully
        /// built map once the static constructor has finished. Like NextRegistries, it returns the
        /// shared object and not a snapshot. Any change a caller makes to the dictionary would
        /// alter what every later lookup through this registry finds.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// Runs once per application domain, before the first access to a static member or the
        /// first instance is created. Each entry's parameter array lists inputs first and the
        /// single OUT value last, and void members have no OUT entry at all. Instance members begin
        /// with an "instance" input of PositionConstraint. Generic "T" variants add a "type" input
        /// of System.Type and return "T" or "T[]" typed as UnityEngine.Object or its array. The
        /// static operator entries have no instance input and leave every parameter name null. Two
        /// entries share the comment "GetComponents(Type type)", but their keys differ
        /// (ComponentArray versus TArray), so Add accepts both.
        /// </summary>
        static UnityEngineAnimationsPositionConstraintNodeRegistry()
        {
            // Filled in a local variable and published to the static field only after every Add
            // has succeeded. Dictionary.Add throws ArgumentException on a repeated key, so every
            // key string below must be unique; copying an entry without changing its key would
            // stop the type from initializing. The final entry,
            // "Variable_UnityEngineAnimationsPositionConstraint", has five inputs
            // (PositionConstraint, name, public, synced, syncMode). Its defaults array lines up
            // with them by position: null, "newPositionConstraintVariable", false, false and null.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

            // PositionConstraint.AddSource((UnityEngine.Animations.ConstraintSource)source)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32", new UdonNodeDefinition("PositionConstraint AddSource", "UnityEngineAnimationsPositionConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.Equals((object)other)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PositionConstraint Equals", "UnityEngineAnimationsPositionConstraint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInChildren(Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("PositionConstraint GetComponentInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInChildren(Type t, Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponentInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInChildren(Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponentInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInChildren()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__T", new UdonNodeDefinition("PositionConstraint GetComponentInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentInChildren__T", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInParent(Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("PositionConstraint GetComponentInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInParent(Type t, Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponentInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInParent(Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponentInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentInParent()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentInParent__T", new UdonNodeDefinition("PositionConstraint GetComponentInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentInParent__T", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponent(String type)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponent", "UnityEngineAnimationsPositionConstraint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponent(Type type)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("PositionConstraint GetComponent", "UnityEngineAnimationsPositionConstraint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponent()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponent__T", new UdonNodeDefinition("PositionConstraint GetComponent", "UnityEngineAnimationsPositionConstraint.__GetComponent__T", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInChildren(List`1 results)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetComponentsInChildren(Boolean includeInactive, List`1 result)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetComponentsInChildren(Boolean includeInactive, Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInChildren(Type t, Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInChildren(Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInChildren()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__TArray", new UdonNodeDefinition("PositionConstraint GetComponentsInChildren", "UnityEngineAnimationsPositionConstraint.__GetComponentsInChildren__TArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInParent(Boolean includeInactive, List`1 results)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("PositionConstraint GetComponentsInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetComponentsInParent(Boolean includeInactive, Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("PositionConstraint GetComponentsInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInParent(Type t, Boolean includeInactive)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("PositionConstraint GetComponentsInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInParent(Type t)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PositionConstraint GetComponentsInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponentsInParent()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__TArray", new UdonNodeDefinition("PositionConstraint GetComponentsInParent", "UnityEngineAnimationsPositionConstraint.__GetComponentsInParent__TArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponents(List`1 results, Type type)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("PositionConstraint GetComponents", "UnityEngineAnimationsPositionConstraint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetComponents(Type type, List`1 results)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("PositionConstraint GetComponents", "UnityEngineAnimationsPositionConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetComponents(Type type)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PositionConstraint GetComponents", "UnityEngineAnimationsPositionConstraint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetComponents(Type type)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetComponents__TArray", new UdonNodeDefinition("PositionConstraint GetComponents", "UnityEngineAnimationsPositionConstraint.__GetComponents__TArray", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetHashCode()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetHashCode__SystemInt32", new UdonNodeDefinition("PositionConstraint GetHashCode", "UnityEngineAnimationsPositionConstraint.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetInstanceID()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetInstanceID__SystemInt32", new UdonNodeDefinition("PositionConstraint GetInstanceID", "UnityEngineAnimationsPositionConstraint.__GetInstanceID__SystemInt32", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetSource(Int32 index)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource", new UdonNodeDefinition("PositionConstraint GetSource", "UnityEngineAnimationsPositionConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.GetSources(List`1 sources)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("PositionConstraint GetSources", "UnityEngineAnimationsPositionConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "sources", type = typeof(List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.GetType()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__GetType__SystemType", new UdonNodeDefinition("PositionConstraint GetType", "UnityEngineAnimationsPositionConstraint.__GetType__SystemType", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.RemoveSource(Int32 index)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__RemoveSource__SystemInt32__SystemVoid", new UdonNodeDefinition("PositionConstraint RemoveSource", "UnityEngineAnimationsPositionConstraint.__RemoveSource__SystemInt32__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.SetSource(Int32 index, UnityEngine.Animations.ConstraintSource source)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("PositionConstraint SetSource", "UnityEngineAnimationsPositionConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.SetSources(List`1 sources)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("PositionConstraint SetSources", "UnityEngineAnimationsPositionConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "sources", type = typeof(List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.ToString()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__ToString__SystemString", new UdonNodeDefinition("PositionConstraint ToString", "UnityEngineAnimationsPositionConstraint.__ToString__SystemString", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_constraintActive()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_constraintActive__SystemBoolean", new UdonNodeDefinition("PositionConstraint get_constraintActive", "UnityEngineAnimationsPositionConstraint.__get_constraintActive__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_enabled()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_enabled__SystemBoolean", new UdonNodeDefinition("PositionConstraint get_enabled", "UnityEngineAnimationsPositionConstraint.__get_enabled__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_gameObject()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("PositionConstraint get_gameObject", "UnityEngineAnimationsPositionConstraint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_isActiveAndEnabled()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("PositionConstraint get_isActiveAndEnabled", "UnityEngineAnimationsPositionConstraint.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_locked()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_locked__SystemBoolean", new UdonNodeDefinition("PositionConstraint get_locked", "UnityEngineAnimationsPositionConstraint.__get_locked__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_name()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_name__SystemString", new UdonNodeDefinition("PositionConstraint get_name", "UnityEngineAnimationsPositionConstraint.__get_name__SystemString", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_sourceCount()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_sourceCount__SystemInt32", new UdonNodeDefinition("PositionConstraint get_sourceCount", "UnityEngineAnimationsPositionConstraint.__get_sourceCount__SystemInt32", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_transform()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_transform__UnityEngineTransform", new UdonNodeDefinition("PositionConstraint get_transform", "UnityEngineAnimationsPositionConstraint.__get_transform__UnityEngineTransform", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_translationAtRest()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_translationAtRest__UnityEngineVector3", new UdonNodeDefinition("PositionConstraint get_translationAtRest", "UnityEngineAnimationsPositionConstraint.__get_translationAtRest__UnityEngineVector3", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_translationAxis()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_translationAxis__UnityEngineAnimationsAxis", new UdonNodeDefinition("PositionConstraint get_translationAxis", "UnityEngineAnimationsPositionConstraint.__get_translationAxis__UnityEngineAnimationsAxis", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_translationOffset()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_translationOffset__UnityEngineVector3", new UdonNodeDefinition("PositionConstraint get_translationOffset", "UnityEngineAnimationsPositionConstraint.__get_translationOffset__UnityEngineVector3", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.get_weight()
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__get_weight__SystemSingle", new UdonNodeDefinition("PositionConstraint get_weight", "UnityEngineAnimationsPositionConstraint.__get_weight__SystemSingle", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.op_Equality(UnityEngine.Object x, UnityEngine.Object y)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAnimationsPositionConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.op_Implicit(UnityEngine.Object exists)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAnimationsPositionConstraint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.op_Inequality(UnityEngine.Object x, UnityEngine.Object y)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAnimationsPositionConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));
            

            // PositionConstraint.set_constraintActive(Boolean value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_constraintActive__SystemBoolean__SystemVoid", new UdonNodeDefinition("PositionConstraint set_constraintActive", "UnityEngineAnimationsPositionConstraint.__set_constraintActive__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_enabled(Boolean value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("PositionConstraint set_enabled", "UnityEngineAnimationsPositionConstraint.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_locked(Boolean value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_locked__SystemBoolean__SystemVoid", new UdonNodeDefinition("PositionConstraint set_locked", "UnityEngineAnimationsPositionConstraint.__set_locked__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_name(String value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("PositionConstraint set_name", "UnityEngineAnimationsPositionConstraint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_translationAtRest(UnityEngine.Vector3 value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_translationAtRest__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("PositionConstraint set_translationAtRest", "UnityEngineAnimationsPositionConstraint.__set_translationAtRest__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_translationAxis(UnityEngine.Animations.Axis value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_translationAxis__UnityEngineAnimationsAxis__SystemVoid", new UdonNodeDefinition("PositionConstraint set_translationAxis", "UnityEngineAnimationsPositionConstraint.__set_translationAxis__UnityEngineAnimationsAxis__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_translationOffset(UnityEngine.Vector3 value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_translationOffset__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("PositionConstraint set_translationOffset", "UnityEngineAnimationsPositionConstraint.__set_translationOffset__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // PositionConstraint.set_weight(Single value)
            nodeDefinitions.Add("UnityEngineAnimationsPositionConstraint.__set_weight__SystemSingle__SystemVoid", new UdonNodeDefinition("PositionConstraint set_weight", "UnityEngineAnimationsPositionConstraint.__set_weight__SystemSingle__SystemVoid", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));
            

            // Variable_UnityEngineAnimationsPositionConstraint
            nodeDefinitions.Add("Variable_UnityEngineAnimationsPositionConstraint", new UdonNodeDefinition("PositionConstraint", "Variable_UnityEngineAnimationsPositionConstraint", typeof(UnityEngine.Animations.PositionConstraint), new[] {new UdonNodeParameter() { name = "PositionConstraint", type = typeof(UnityEngine.Animations.PositionConstraint), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{null, "newPositionConstraintVariable", false, false, null}, false));
            
            // This single assignment is what makes the definitions visible through
            // NodeDefinitions. It sits after all the Add calls so the stored map is complete when
            // the field is set. An entry added after this line would still go into the same
            // dictionary object, because the field and the local variable refer to one instance.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
