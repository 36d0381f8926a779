/*
 * Builds a fixed lookup table of Udon graph node definitions for the members of
 * UnityEngine.MeshCollider and hands it to BaseNodeRegistry through two overridden properties. The
 * static constructor fills a local dictionary with 71 entries and only then publishes it into a
 * readonly static field, so the table is built once, before the class is first used, and is never
 * rebuilt. Each entry pairs a display name, a signature string identical to its dictionary key,
 * the MeshCollider type and an ordered parameter list whose IN, IN_OUT and OUT slots describe a
 * node's inputs and outputs. The follow-on registry dictionary starts empty, and this class adds
 * nothing to it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both overridden properties read static fields, so every
    /// instance of this registry shares one definition table and one follow-on registry dictionary.
    /// </summary>
    public class UnityEngineMeshColliderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created at type load and never filled by this class. Because NextRegistries returns this
        /// same reference, anything that mutates the returned dictionary changes it for every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Has no initializer, so it stays null until the last statement of the static constructor
        /// assigns the fully built table. Code running inside that constructor must not read
        /// NodeDefinitions before then.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static reference rather than a copy, so callers see the same
        /// dictionary on every call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static table. Callers that add or remove entries through it
        /// change the registry for every instance and every later lookup.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first access to any static member or the first instance is
        /// created. Dictionary.Add throws ArgumentException on a duplicate key, so a repeated
        /// signature string here makes the type initializer fail and leaves the class unusable for
        /// the rest of the process.
        /// </summary>
        static UnityEngineMeshColliderNodeRegistry()
        {
            // The table is built in a local first and published at the end. The readonly field
            // therefore never holds a half-filled dictionary. If any Add throws, the field is left
            // unassigned.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // The key is the type name with its dots removed, then two underscores, the member
            // name, two underscores, the input types joined by single underscores, two underscores
            // and the return type. Here that gives
            // __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3: one Vector3 in, one
            // Vector3 out. Every entry passes the same string as its key and as the definition's
            // second argument, so a lookup by key and a definition's own name agree. A new entry
            // must keep them identical.
            nodeDefinitions.Add("UnityEngineMeshCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition("MeshCollider ClosestPointOnBounds", "UnityEngineMeshCollider.__ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Same shape as the entry above: an "instance" MeshCollider and a "position" Vector3
            // go in, and an unnamed Vector3 comes out. Only the member name in the key and the
            // display name differ. Because ClosestPointOnBounds sorts before ClosestPoint in
            // ordinal order ('O' is below '_'), it is inserted first. Lookups never depend on that
            // order.
            nodeDefinitions.Add("UnityEngineMeshCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition("MeshCollider ClosestPoint", "UnityEngineMeshCollider.__ClosestPoint__UnityEngineVector3__UnityEngineVector3", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "position", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Instance methods put an IN parameter named "instance" of the MeshCollider type
            // first, then the method's own arguments, and end with an OUT parameter whose name is
            // null for the return value. For Equals the argument is typed object, matching
            // SystemObject in the key, and the result is bool, matching SystemBoolean.
            nodeDefinitions.Add("UnityEngineMeshCollider.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MeshCollider Equals", "UnityEngineMeshCollider.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic overloads are marked with T in the key. In the parameter list the type
            // argument becomes an explicit "type" input of System.Type, and the result is an OUT
            // named "T" typed as UnityEngine.Object rather than a concrete component type. In this
            // entry includeInactive comes before the type input, which is the order a caller's
            // inputs must follow.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("MeshCollider GetComponentInChildren", "UnityEngineMeshCollider.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Non-generic overload taking a Type "t" and a bool "includeInactive", in that order,
            // as SystemType_SystemBoolean in the key shows. The result is an unnamed
            // UnityEngine.Component OUT. It shares its display name with three other
            // GetComponentInChildren entries, so only the key tells them apart.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponentInChildren", "UnityEngineMeshCollider.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // One-argument variant of the previous entry: it drops includeInactive, so its key
            // ends its input list after SystemType. The double underscore then marks the start of
            // the return type.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponentInChildren", "UnityEngineMeshCollider.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic form with no bool argument. Its only explicit input after "instance" is the
            // "type" Type, and the output is again the UnityEngine.Object named "T". The key has
            // no input section at all, just __GetComponentInChildren__T.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInChildren__T",
                new UdonNodeDefinition("MeshCollider GetComponentInChildren", "UnityEngineMeshCollider.__GetComponentInChildren__T", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Parent-side counterpart of the generic includeInactive entry for children. The
            // parameter layout is identical: instance, includeInactive, type, then the "T" output.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("MeshCollider GetComponentInParent", "UnityEngineMeshCollider.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Mirrors the children entry with a Type "t" and an "includeInactive" bool, returning
            // an unnamed Component.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponentInParent", "UnityEngineMeshCollider.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Single Type argument variant for parents. The key again shows one input, SystemType,
            // and a UnityEngineComponent return.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponentInParent", "UnityEngineMeshCollider.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic parent lookup without a bool. It is the last of the four
            // GetComponentInParent overloads, which share one display name and differ only by key
            // and parameter list.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentInParent__T",
                new UdonNodeDefinition("MeshCollider GetComponentInParent", "UnityEngineMeshCollider.__GetComponentInParent__T", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // This overload takes its type as a string: the input named "type" is typed string,
            // matching SystemString in the key. The SystemType overload that follows uses the same
            // parameter name with a System.Type value.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponent", "UnityEngineMeshCollider.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Type-based GetComponent. The only change from the previous entry is the input's
            // type, System.Type instead of string. The key differs at SystemType and SystemString
            // accordingly.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MeshCollider GetComponent", "UnityEngineMeshCollider.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic GetComponent, encoded like the other T entries: an explicit "type" input and
            // an OUT named "T" of UnityEngine.Object.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponent__T",
                new UdonNodeDefinition("MeshCollider GetComponent", "UnityEngineMeshCollider.__GetComponent__T", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // List-filling overload with a void return. There is no OUT parameter, and the
            // "results" list of UnityEngine.Object is passed as an IN, so the filled list is only
            // observable through the list object itself. Like every entry whose key ends in
            // SystemVoid, this one passes an extra true as the constructor's last argument.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Takes includeInactive before the list, following SystemBoolean_ListT in the key. The
            // list input here is named "result", singular, while the neighbouring list overloads
            // use "results". It carries the trailing true flag.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Array-returning generic overload. Its output is named "T[]" and typed
            // UnityEngine.Object[], and the key ends in TArray. The explicit "type" input comes
            // after includeInactive.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Non-generic array overload: Type "t", then bool "includeInactive", with an unnamed
            // Component[] output. Array returns add Array to the type name in the key
            // (UnityEngineComponentArray).
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Same as the entry above without the bool argument.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Simplest generic array form, with only "type" as input and a "T[]"
            // UnityEngine.Object[] output. It closes the six GetComponentsInChildren overloads
            // that share one display name.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInChildren", "UnityEngineMeshCollider.__GetComponentsInChildren__TArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Parent-side list overload, with includeInactive before "results" and no OUT slot.
            // Being a SystemVoid entry, it ends with the true flag.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("MeshCollider GetComponentsInParent", "UnityEngineMeshCollider.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Generic array form for parents, taking includeInactive then the explicit "type",
            // with a "T[]" output.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInParent", "UnityEngineMeshCollider.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Non-generic parent array overload taking Type "t" and includeInactive and returning
            // Component[].
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInParent", "UnityEngineMeshCollider.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Type-only parent array overload with an unnamed Component[] output.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInParent", "UnityEngineMeshCollider.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic parent array overload without a bool. It is the fifth and last
            // GetComponentsInParent entry. Unlike the children group, this group has no list
            // overload without a bool.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("MeshCollider GetComponentsInParent", "UnityEngineMeshCollider.__GetComponentsInParent__TArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // List overload on the component's own object: "results" as a UnityEngine.Object list,
            // then the explicit "type", with no output. It carries the trailing true flag like the
            // other void entries.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("MeshCollider GetComponents", "UnityEngineMeshCollider.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Non-generic list overload. The key spells out the full generic list type as
            // SystemCollectionsGenericListUnityEngineComponent, and the parameter is a List of
            // Component rather than of UnityEngine.Object. Here the Type argument comes before the
            // list, the reverse of the generic entry above.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("MeshCollider GetComponents", "UnityEngineMeshCollider.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Type-based array form of GetComponents, with an unnamed Component[] output and no
            // trailing flag.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MeshCollider GetComponents", "UnityEngineMeshCollider.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Generic array form of GetComponents, using the same "type" input and "T[]" output
            // convention as the other TArray entries.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetComponents__TArray",
                new UdonNodeDefinition("MeshCollider GetComponents", "UnityEngineMeshCollider.__GetComponents__TArray", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // A parameterless instance member has only the "instance" IN and the unnamed return
            // OUT, so its key has no input section: __GetHashCode__SystemInt32 reads as name then
            // return type.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MeshCollider GetHashCode", "UnityEngineMeshCollider.__GetHashCode__SystemInt32", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Same two-slot layout as GetHashCode, with an int output.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("MeshCollider GetInstanceID", "UnityEngineMeshCollider.__GetInstanceID__SystemInt32", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Returns the runtime System.Type of the instance through the same two-slot layout.
            nodeDefinitions.Add("UnityEngineMeshCollider.__GetType__SystemType",
                new UdonNodeDefinition("MeshCollider GetType", "UnityEngineMeshCollider.__GetType__SystemType", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // The only entry with an IN_OUT parameter. hitInfo is both read and written, and the
            // key marks it with a Ref suffix (UnityEngineRaycastHitRef) between the Ray and the
            // float maxDistance. It is also the only entry that returns a value (the bool) and
            // still passes the trailing true flag.
            nodeDefinitions.Add("UnityEngineMeshCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean",
                new UdonNodeDefinition("MeshCollider Raycast", "UnityEngineMeshCollider.__Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "ray", type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "hitInfo", type = typeof(RaycastHit), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0], true));
            // Two-slot instance member returning a string.
            nodeDefinitions.Add("UnityEngineMeshCollider.__ToString__SystemString",
                new UdonNodeDefinition("MeshCollider ToString", "UnityEngineMeshCollider.__ToString__SystemString", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Property getters appear as get_<property> methods: the key and display name keep the
            // get_ prefix, and the layout is the instance IN plus an unnamed OUT of the property
            // type, here ArticulationBody. This property has no set_ entry in the table.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_attachedArticulationBody__UnityEngineArticulationBody",
                new UdonNodeDefinition("MeshCollider get_attachedArticulationBody", "UnityEngineMeshCollider.__get_attachedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ArticulationBody), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Getter with no matching setter in this table. It returns the Rigidbody through the
            // standard two-slot layout.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_attachedRigidbody__UnityEngineRigidbody",
                new UdonNodeDefinition("MeshCollider get_attachedRigidbody", "UnityEngineMeshCollider.__get_attachedRigidbody__UnityEngineRigidbody", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rigidbody), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Read-only here too. The Bounds result comes back through the OUT slot.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_bounds__UnityEngineBounds",
                new UdonNodeDefinition("MeshCollider get_bounds", "UnityEngineMeshCollider.__get_bounds__UnityEngineBounds", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Getter half of a pair. The set_contactOffset entry further down takes the same float
            // type as its "value" input.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_contactOffset__SystemSingle",
                new UdonNodeDefinition("MeshCollider get_contactOffset", "UnityEngineMeshCollider.__get_contactOffset__SystemSingle", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Paired with set_convex below. Both use bool.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_convex__SystemBoolean",
                new UdonNodeDefinition("MeshCollider get_convex", "UnityEngineMeshCollider.__get_convex__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // The output type is the MeshColliderCookingOptions enum, encoded in the key as
            // UnityEngineMeshColliderCookingOptions. The setter entry uses the same type.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_cookingOptions__UnityEngineMeshColliderCookingOptions",
                new UdonNodeDefinition("MeshCollider get_cookingOptions", "UnityEngineMeshCollider.__get_cookingOptions__UnityEngineMeshColliderCookingOptions", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.MeshColliderCookingOptions), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Bool getter paired with set_enabled.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("MeshCollider get_enabled", "UnityEngineMeshCollider.__get_enabled__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Returns a LayerMask. Paired with set_excludeLayers, which takes the same type.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_excludeLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("MeshCollider get_excludeLayers", "UnityEngineMeshCollider.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Getter without a setter entry, returning the owning GameObject.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("MeshCollider get_gameObject", "UnityEngineMeshCollider.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Bool getter paired with set_hasModifiableContacts.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_hasModifiableContacts__SystemBoolean",
                new UdonNodeDefinition("MeshCollider get_hasModifiableContacts", "UnityEngineMeshCollider.__get_hasModifiableContacts__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // LayerMask getter paired with set_includeLayers.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_includeLayers__UnityEngineLayerMask",
                new UdonNodeDefinition("MeshCollider get_includeLayers", "UnityEngineMeshCollider.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Bool getter paired with set_isTrigger.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_isTrigger__SystemBoolean",
                new UdonNodeDefinition("MeshCollider get_isTrigger", "UnityEngineMeshCollider.__get_isTrigger__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // int getter, encoded as SystemInt32 in the key, paired with
            // set_layerOverridePriority.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_layerOverridePriority__SystemInt32",
                new UdonNodeDefinition("MeshCollider get_layerOverridePriority", "UnityEngineMeshCollider.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Returns a PhysicMaterial. This getter and get_sharedMaterial below have identical
            // layouts and types, and differ only in key and display name.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_material__UnityEnginePhysicMaterial",
                new UdonNodeDefinition("MeshCollider get_material", "UnityEngineMeshCollider.__get_material__UnityEnginePhysicMaterial", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // string getter paired with set_name.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_name__SystemString",
                new UdonNodeDefinition("MeshCollider get_name", "UnityEngineMeshCollider.__get_name__SystemString", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Bool getter paired with set_providesContacts.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_providesContacts__SystemBoolean",
                new UdonNodeDefinition("MeshCollider get_providesContacts", "UnityEngineMeshCollider.__get_providesContacts__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // PhysicMaterial getter that shares its layout with get_material.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_sharedMaterial__UnityEnginePhysicMaterial",
                new UdonNodeDefinition("MeshCollider get_sharedMaterial", "UnityEngineMeshCollider.__get_sharedMaterial__UnityEnginePhysicMaterial", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Returns the Mesh. Paired with set_sharedMesh.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_sharedMesh__UnityEngineMesh",
                new UdonNodeDefinition("MeshCollider get_sharedMesh", "UnityEngineMeshCollider.__get_sharedMesh__UnityEngineMesh", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Getter without a setter entry. Of the 19 get_ entries, five
            // (attachedArticulationBody, attachedRigidbody, bounds, gameObject, transform) have no
            // set_ counterpart.
            nodeDefinitions.Add("UnityEngineMeshCollider.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("MeshCollider get_transform", "UnityEngineMeshCollider.__get_transform__UnityEngineTransform", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Operator entries differ from the rest: the display name has no "MeshCollider "
            // prefix, there is no "instance" slot, and every parameter name is null. The two IN
            // operands are typed UnityEngine.Object rather than MeshCollider, so the node takes
            // any UnityEngine.Object.
            nodeDefinitions.Add("UnityEngineMeshCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineMeshCollider.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // One-operand operator: a single unnamed UnityEngine.Object IN and a bool OUT, which
            // the key writes as __op_Implicit__UnityEngineObject__SystemBoolean.
            nodeDefinitions.Add("UnityEngineMeshCollider.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineMeshCollider.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Same layout as op_Equality, two unnamed UnityEngine.Object inputs and a bool output,
            // with only the operator name changed.
            nodeDefinitions.Add("UnityEngineMeshCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineMeshCollider.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0], new string[0], new object[0]));
            // Setters appear as set_<property> with a SystemVoid return. The parameters are
            // "instance" and a "value" IN of the property type, there is no OUT slot, and the
            // constructor gets the trailing true. Every one of the 14 set_ entries follows this
            // exact shape.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_contactOffset__SystemSingle__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_contactOffset", "UnityEngineMeshCollider.__set_contactOffset__SystemSingle__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // bool setter, the write side of get_convex.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_convex__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_convex", "UnityEngineMeshCollider.__set_convex__SystemBoolean__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Takes the MeshColliderCookingOptions enum as "value", the same type the getter
            // returns.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_cookingOptions__UnityEngineMeshColliderCookingOptions__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_cookingOptions", "UnityEngineMeshCollider.__set_cookingOptions__UnityEngineMeshColliderCookingOptions__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.MeshColliderCookingOptions), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // bool setter for enabled, with the standard setter layout.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_enabled", "UnityEngineMeshCollider.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // LayerMask setter for excludeLayers.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_excludeLayers", "UnityEngineMeshCollider.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // bool setter for hasModifiableContacts.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_hasModifiableContacts", "UnityEngineMeshCollider.__set_hasModifiableContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // LayerMask setter for includeLayers.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_includeLayers", "UnityEngineMeshCollider.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // bool setter for isTrigger.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_isTrigger__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_isTrigger", "UnityEngineMeshCollider.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // int setter for layerOverridePriority. The key encodes the value as SystemInt32.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_layerOverridePriority__SystemInt32__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_layerOverridePriority", "UnityEngineMeshCollider.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // PhysicMaterial setter for material. It has the same layout as set_sharedMaterial and
            // differs only by key and display name.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_material", "UnityEngineMeshCollider.__set_material__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // string setter for name.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_name", "UnityEngineMeshCollider.__set_name__SystemString__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // bool setter for providesContacts.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_providesContacts__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_providesContacts", "UnityEngineMeshCollider.__set_providesContacts__SystemBoolean__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // PhysicMaterial setter for sharedMaterial.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_sharedMaterial", "UnityEngineMeshCollider.__set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.PhysicMaterial), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // Mesh setter for sharedMesh, the last of the 14 setters.
            nodeDefinitions.Add("UnityEngineMeshCollider.__set_sharedMesh__UnityEngineMesh__SystemVoid",
                new UdonNodeDefinition("MeshCollider set_sharedMesh", "UnityEngineMeshCollider.__set_sharedMesh__UnityEngineMesh__SystemVoid", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[0], true));
            // The variable entry uses a different key form, Variable_ plus the type name, and its
            // display name is just "MeshCollider". Its five IN parameters line up position by
            // position with the default array: MeshCollider defaults to null, name to
            // "newMeshColliderVariable", public and synced to false, and syncMode to null. This is
            // the only entry whose last array is non-empty, so adding or reordering a parameter
            // requires the same change in that array.
            nodeDefinitions.Add("Variable_UnityEngineMeshCollider",
                new UdonNodeDefinition("MeshCollider", "Variable_UnityEngineMeshCollider", typeof(UnityEngine.MeshCollider), new [] {
                    new UdonNodeParameter() { name = "MeshCollider", type = typeof(UnityEngine.MeshCollider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0], new string[0], new object[]{null, "newMeshColliderVariable", false, false, null}));
            // Publishes the finished table into the readonly field. This runs only after all 71
            // Add calls have succeeded.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
