/*
 * Builds a table of Udon graph node definitions for the FixedJoint2D members a graph may use:
 * component lookups, object methods, joint property getters and setters, UnityEngine.Object
 * operators and a variable node. The static constructor fills a local dictionary keyed by a
 * signature string, then stores it in _nodeDefinitions, which the NodeDefinitions override hands
 * to BaseNodeRegistry. NextRegistries likewise exposes a dictionary that is created empty and
 * never filled. All instances share these static tables, so constructing the class does no work of
 * its own. Each key is repeated as its definition's second argument, so a key and that argument
 * must change together.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A leaf registry. It reports no child registries, and its whole content is the definition
    /// table built once in the static constructor.
    /// </summary>
    public class UnityEngineFixedJoint2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Shared by all instances. It is allocated in the static constructor and nothing is ever
        /// added, so this registry offers no further registries beneath it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned only after the last Add in the static constructor. The runtime runs that
        /// constructor before any member of the class is used, so readers see the finished table
        /// and never an unassigned field.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy. Anything added through this
        /// property would therefore show up in every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get { return _nextRegistries; }
        }

        /// <summary>
        /// BaseNodeRegistry reads the definitions through this override. Like NextRegistries, it
        /// returns the single static dictionary, so every instance works against the same table.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get { return _nodeDefinitions; }
        }

        /// <summary>
        /// Empty on purpose: all state is static and already built by the time an instance exists.
        /// Creating several instances allocates nothing beyond the objects themselves.
        /// </summary>
        public UnityEngineFixedJoint2DNodeRegistry()
        {
        }

        /// <summary>
        /// Runs once per application domain, before the type is first used. Dictionary.Add throws
        /// ArgumentException on a repeated key. Such an exception here surfaces as a
        /// TypeInitializationException and leaves the whole type unusable, so every key added below
        /// must be unique.
        /// </summary>
        static UnityEngineFixedJoint2DNodeRegistry()
        {
            // Allocated even though no entries follow, so NextRegistries returns an empty
            // dictionary rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Filled locally first and published into _nodeDefinitions only at the end, so the
            // static field holds either nothing or the complete table.
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();

            // Keys follow this pattern: type prefix, double underscore, member name, double
            // underscore, parameter types joined by single underscores, double underscore, return
            // type. Here: member Equals, one System.Object parameter, returning System.Boolean.
            // The parameter list mirrors this as instance, then "other", then an unnamed OUT entry
            // holding the result.
            definitions.Add("UnityEngineFixedJoint2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("FixedJoint2D Equals", "UnityEngineFixedJoint2D.__Equals__SystemObject__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A generic overload: the key's return segment is the literal T. The node adds a
            // "type" input of System.Type after includeInactive to choose the component type. Its
            // OUT is declared as UnityEngine.Object and named "T", because the concrete type is
            // known only when the graph runs.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("FixedJoint2D GetComponentInChildren", "UnityEngineFixedJoint2D.__GetComponentInChildren__SystemBoolean__T", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The key's parameter segment "SystemType_SystemBoolean" gives the input order: t
            // first, then includeInactive. The node parameters must follow that same order. The
            // result is typed Component rather than the generic UnityEngine.Object.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponentInChildren", "UnityEngineFixedJoint2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The single-argument form: the key lists only SystemType, so the node takes the
            // instance and t and yields one Component.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponentInChildren", "UnityEngineFixedJoint2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The parameterless generic form. The key has no parameter segment, only a return of
            // T, yet the node still takes a "type" input, because that input stands in for the
            // generic type argument.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInChildren__T", new UdonNodeDefinition("FixedJoint2D GetComponentInChildren", "UnityEngineFixedJoint2D.__GetComponentInChildren__T", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parent-side counterpart of the generic GetComponentInChildren entry above. It has
            // the same parameter shape: instance, includeInactive, type, then an OUT typed
            // UnityEngine.Object named "T".
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("FixedJoint2D GetComponentInParent", "UnityEngineFixedJoint2D.__GetComponentInParent__SystemBoolean__T", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Non-generic parent search with an explicit flag. As in the key, t comes before
            // includeInactive, and the OUT is an unnamed Component.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponentInParent", "UnityEngineFixedJoint2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parent lookup by System.Type alone. It has the same three-entry shape as the
            // children version: instance, t, Component result.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponentInParent", "UnityEngineFixedJoint2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parameterless generic parent lookup. As with the children form, "type" appears as an
            // input even though the key carries no parameter segment.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentInParent__T", new UdonNodeDefinition("FixedJoint2D GetComponentInParent", "UnityEngineFixedJoint2D.__GetComponentInParent__T", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Lookup by name: the input is called "type" but is declared as string, matching
            // SystemString in the key. Its OUT is a Component, as in the Type-based overload
            // below.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponent", "UnityEngineFixedJoint2D.__GetComponent__SystemString__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Identical key shape to the string overload above except for SystemType. Keeping the
            // parameter type in the key is what lets both overloads share the display name
            // "FixedJoint2D GetComponent".
            definitions.Add("UnityEngineFixedJoint2D.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("FixedJoint2D GetComponent", "UnityEngineFixedJoint2D.__GetComponent__SystemType__UnityEngineComponent", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The generic GetComponent form. Like the other T overloads, it adds a "type" input
            // and returns a UnityEngine.Object named "T".
            definitions.Add("UnityEngineFixedJoint2D.__GetComponent__T", new UdonNodeDefinition("FixedJoint2D GetComponent", "UnityEngineFixedJoint2D.__GetComponent__T", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A list-filling overload that returns System.Void, so there is no OUT parameter. The
            // caller's List<UnityEngine.Object> passed as "results" is filled instead. The final
            // constructor argument is true here, as it is for each SystemVoid entry in this table;
            // entries that declare an OUT pass false.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // includeInactive comes before the list, following the SystemBoolean_ListT order in
            // the key. Being a SystemVoid entry, it passes true as the final argument and declares
            // no OUT.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The array-returning generic form. The key suffix TArray becomes an OUT named "T[]"
            // typed UnityEngine.Object[], paired with the same "type" input used by the
            // single-result generic overloads.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The non-generic array form with a flag. The key's ComponentArray return maps to an
            // unnamed Component[] OUT, and the inputs are ordered t then includeInactive, as in
            // the key.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The same result as the entry above but without includeInactive. The key differs only
            // by the missing SystemBoolean segment, which keeps the two entries distinct.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The parameterless generic array form. Its output shape, "T[]" typed
            // UnityEngine.Object[], matches the flagged generic version.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInChildren__TArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInChildren", "UnityEngineFixedJoint2D.__GetComponentsInChildren__TArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parent-side list filler. It returns System.Void, so it has no OUT and passes true as
            // the final argument. includeInactive precedes the list, as in the key.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("FixedJoint2D GetComponentsInParent", "UnityEngineFixedJoint2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Generic parent array form with a flag. Its inputs are instance, includeInactive,
            // type, and its output is "T[]" typed UnityEngine.Object[].
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInParent", "UnityEngineFixedJoint2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Non-generic parent array lookup. t and includeInactive follow the key's
            // SystemType_SystemBoolean order, and the result is an unnamed Component[].
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInParent", "UnityEngineFixedJoint2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parent array lookup by type only. The key and the parameter list both drop the
            // boolean segment of the entry above.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInParent", "UnityEngineFixedJoint2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parameterless generic parent array form, shaped like its children counterpart at
            // GetComponentsInChildren__TArray.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponentsInParent__TArray", new UdonNodeDefinition("FixedJoint2D GetComponentsInParent", "UnityEngineFixedJoint2D.__GetComponentsInParent__TArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic list filler on the component's own GameObject. Here the "results" list comes
            // before the "type" input, and the entry is SystemVoid with true as the final
            // argument.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("FixedJoint2D GetComponents", "UnityEngineFixedJoint2D.__GetComponents__ListT__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The non-generic list overload. The key spells the list type out in full as
            // SystemCollectionsGenericListUnityEngineComponent, and the node takes a
            // List<Component> after the Type input, in the key's order. Returning void, it
            // declares no OUT.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("FixedJoint2D GetComponents", "UnityEngineFixedJoint2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(List<Component>), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Array result by System.Type. Its OUT is an unnamed Component[], which distinguishes
            // it from the generic UnityEngine.Object[] form below.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("FixedJoint2D GetComponents", "UnityEngineFixedJoint2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The generic array form of GetComponents, with the same "type" input and "T[]" output
            // pattern as the other TArray entries.
            definitions.Add("UnityEngineFixedJoint2D.__GetComponents__TArray", new UdonNodeDefinition("FixedJoint2D GetComponents", "UnityEngineFixedJoint2D.__GetComponents__TArray", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The simplest key shape: no parameter segment, so "__GetHashCode__SystemInt32" reads
            // as member GetHashCode, no arguments, returning System.Int32. The node has only the
            // instance input and one int OUT.
            definitions.Add("UnityEngineFixedJoint2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("FixedJoint2D GetHashCode", "UnityEngineFixedJoint2D.__GetHashCode__SystemInt32", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Same shape as GetHashCode: instance in, an unnamed int out. The display name and key
            // differ only in the member segment.
            definitions.Add("UnityEngineFixedJoint2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("FixedJoint2D GetInstanceID", "UnityEngineFixedJoint2D.__GetInstanceID__SystemInt32", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Takes a float named timeStep; the key writes float as SystemSingle. The result is a
            // Vector2. Unlike the get_reactionForce entry further down, this one needs the extra
            // input.
            definitions.Add("UnityEngineFixedJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", new UdonNodeDefinition("FixedJoint2D GetReactionForce", "UnityEngineFixedJoint2D.__GetReactionForce__SystemSingle__UnityEngineVector2", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The key contains SystemSingle twice. The segment between the first and second double
            // underscores is the timeStep input, and the one after the last double underscore is
            // the float return value.
            definitions.Add("UnityEngineFixedJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", new UdonNodeDefinition("FixedJoint2D GetReactionTorque", "UnityEngineFixedJoint2D.__GetReactionTorque__SystemSingle__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "timeStep", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Instance in, System.Type out. It uses the same two-parameter shape as GetHashCode
            // and ToString.
            definitions.Add("UnityEngineFixedJoint2D.__GetType__SystemType", new UdonNodeDefinition("FixedJoint2D GetType", "UnityEngineFixedJoint2D.__GetType__SystemType", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Returns the instance's string form as an unnamed string OUT. It takes no arguments
            // besides the instance.
            definitions.Add("UnityEngineFixedJoint2D.__ToString__SystemString", new UdonNodeDefinition("FixedJoint2D ToString", "UnityEngineFixedJoint2D.__ToString__SystemString", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Property getters appear as get_ members with no parameter segment. This one yields
            // the joint's anchor as a Vector2. A matching set_anchor entry appears later in the
            // table.
            definitions.Add("UnityEngineFixedJoint2D.__get_anchor__UnityEngineVector2", new UdonNodeDefinition("FixedJoint2D get_anchor", "UnityEngineFixedJoint2D.__get_anchor__UnityEngineVector2", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Read-only in this table: there is no set_attachedRigidbody entry. The OUT is typed
            // Rigidbody2D.
            definitions.Add("UnityEngineFixedJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("FixedJoint2D get_attachedRigidbody", "UnityEngineFixedJoint2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A boolean getter. Its setter, set_autoConfigureConnectedAnchor, appears later and
            // takes a bool "value".
            definitions.Add("UnityEngineFixedJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", new UdonNodeDefinition("FixedJoint2D get_autoConfigureConnectedAnchor", "UnityEngineFixedJoint2D.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The OUT is the JointBreakAction2D enum type, and the key names it
            // UnityEngineJointBreakAction2D. The matching setter takes the same enum.
            definitions.Add("UnityEngineFixedJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", new UdonNodeDefinition("FixedJoint2D get_breakAction", "UnityEngineFixedJoint2D.__get_breakAction__UnityEngineJointBreakAction2D", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A float getter; the key's SystemSingle stands for C# float. Paired with
            // set_breakForce below.
            definitions.Add("UnityEngineFixedJoint2D.__get_breakForce__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_breakForce", "UnityEngineFixedJoint2D.__get_breakForce__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A float getter paired with set_breakTorque. It has the same shape as the breakForce
            // entry.
            definitions.Add("UnityEngineFixedJoint2D.__get_breakTorque__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_breakTorque", "UnityEngineFixedJoint2D.__get_breakTorque__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A Vector2 getter with a matching set_connectedAnchor entry. Whether this value is
            // computed automatically is governed by the autoConfigureConnectedAnchor property
            // defined alongside it.
            definitions.Add("UnityEngineFixedJoint2D.__get_connectedAnchor__UnityEngineVector2", new UdonNodeDefinition("FixedJoint2D get_connectedAnchor", "UnityEngineFixedJoint2D.__get_connectedAnchor__UnityEngineVector2", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Yields the Rigidbody2D on the other side of the joint. Unlike attachedRigidbody,
            // this property also has a setter entry.
            definitions.Add("UnityEngineFixedJoint2D.__get_connectedBody__UnityEngineRigidbody2D", new UdonNodeDefinition("FixedJoint2D get_connectedBody", "UnityEngineFixedJoint2D.__get_connectedBody__UnityEngineRigidbody2D", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A float getter. set_dampingRatio below writes the same property.
            definitions.Add("UnityEngineFixedJoint2D.__get_dampingRatio__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_dampingRatio", "UnityEngineFixedJoint2D.__get_dampingRatio__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A boolean getter paired with set_enableCollision below.
            definitions.Add("UnityEngineFixedJoint2D.__get_enableCollision__SystemBoolean", new UdonNodeDefinition("FixedJoint2D get_enableCollision", "UnityEngineFixedJoint2D.__get_enableCollision__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A boolean getter for the component's enabled state, paired with set_enabled below.
            definitions.Add("UnityEngineFixedJoint2D.__get_enabled__SystemBoolean", new UdonNodeDefinition("FixedJoint2D get_enabled", "UnityEngineFixedJoint2D.__get_enabled__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A float getter paired with set_frequency below.
            definitions.Add("UnityEngineFixedJoint2D.__get_frequency__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_frequency", "UnityEngineFixedJoint2D.__get_frequency__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Read-only in this table: the OUT is the GameObject that owns the component, and no
            // setter entry exists.
            definitions.Add("UnityEngineFixedJoint2D.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("FixedJoint2D get_gameObject", "UnityEngineFixedJoint2D.__get_gameObject__UnityEngineGameObject", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A boolean getter with no setter entry here. It differs from get_enabled, which has a
            // setter.
            definitions.Add("UnityEngineFixedJoint2D.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("FixedJoint2D get_isActiveAndEnabled", "UnityEngineFixedJoint2D.__get_isActiveAndEnabled__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A string getter. set_name below is the only setter in this table that takes a
            // string.
            definitions.Add("UnityEngineFixedJoint2D.__get_name__SystemString", new UdonNodeDefinition("FixedJoint2D get_name", "UnityEngineFixedJoint2D.__get_name__SystemString", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The property form of the reaction force. Unlike GetReactionForce above, it takes no
            // timeStep input. There is no setter entry.
            definitions.Add("UnityEngineFixedJoint2D.__get_reactionForce__UnityEngineVector2", new UdonNodeDefinition("FixedJoint2D get_reactionForce", "UnityEngineFixedJoint2D.__get_reactionForce__UnityEngineVector2", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The property form of the reaction torque: instance in, float out. Unlike
            // GetReactionTorque, it has no timeStep input.
            definitions.Add("UnityEngineFixedJoint2D.__get_reactionTorque__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_reactionTorque", "UnityEngineFixedJoint2D.__get_reactionTorque__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A float getter with no set_referenceAngle entry in this table.
            definitions.Add("UnityEngineFixedJoint2D.__get_referenceAngle__SystemSingle", new UdonNodeDefinition("FixedJoint2D get_referenceAngle", "UnityEngineFixedJoint2D.__get_referenceAngle__SystemSingle", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Yields the component's Transform. There is no setter entry.
            definitions.Add("UnityEngineFixedJoint2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("FixedJoint2D get_transform", "UnityEngineFixedJoint2D.__get_transform__UnityEngineTransform", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // An operator entry. Its display name carries no "FixedJoint2D " prefix, and it has no
            // instance parameter. Both inputs and the OUT are unnamed, and both inputs are typed
            // UnityEngine.Object, so any Unity object can be compared, not only a FixedJoint2D.
            definitions.Add("UnityEngineFixedJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineFixedJoint2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A single UnityEngine.Object input converted to bool. The key shows one parameter
            // segment and a SystemBoolean return, with no instance.
            definitions.Add("UnityEngineFixedJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineFixedJoint2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Mirrors op_Equality: two unnamed UnityEngine.Object inputs, one unnamed bool output,
            // no instance, and a display name without the type prefix.
            definitions.Add("UnityEngineFixedJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineFixedJoint2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Setters use set_ keys ending in SystemVoid. Their parameter list is the instance
            // followed by a "value" input of the property's type, here Vector2. There is no OUT,
            // and the final argument is true.
            definitions.Add("UnityEngineFixedJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_anchor", "UnityEngineFixedJoint2D.__set_anchor__UnityEngineVector2__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Writes the bool read by get_autoConfigureConnectedAnchor. It has the same two-input
            // shape as every setter here.
            definitions.Add("UnityEngineFixedJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_autoConfigureConnectedAnchor", "UnityEngineFixedJoint2D.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The value input is the JointBreakAction2D enum, matching the getter's OUT type.
            definitions.Add("UnityEngineFixedJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_breakAction", "UnityEngineFixedJoint2D.__set_breakAction__UnityEngineJointBreakAction2D__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(JointBreakAction2D), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A float setter paired with get_breakForce. The key's SystemSingle parameter segment
            // becomes the "value" input.
            definitions.Add("UnityEngineFixedJoint2D.__set_breakForce__SystemSingle__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_breakForce", "UnityEngineFixedJoint2D.__set_breakForce__SystemSingle__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A float setter for breakTorque with the same shape as the breakForce setter.
            definitions.Add("UnityEngineFixedJoint2D.__set_breakTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_breakTorque", "UnityEngineFixedJoint2D.__set_breakTorque__SystemSingle__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Writes the Vector2 connected anchor. Depending on autoConfigureConnectedAnchor, the
            // joint may recompute this value itself.
            definitions.Add("UnityEngineFixedJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_connectedAnchor", "UnityEngineFixedJoint2D.__set_connectedAnchor__UnityEngineVector2__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The value is a Rigidbody2D, which becomes the body on the other side of the joint.
            definitions.Add("UnityEngineFixedJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_connectedBody", "UnityEngineFixedJoint2D.__set_connectedBody__UnityEngineRigidbody2D__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A float setter paired with get_dampingRatio.
            definitions.Add("UnityEngineFixedJoint2D.__set_dampingRatio__SystemSingle__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_dampingRatio", "UnityEngineFixedJoint2D.__set_dampingRatio__SystemSingle__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A bool setter paired with get_enableCollision.
            definitions.Add("UnityEngineFixedJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_enableCollision", "UnityEngineFixedJoint2D.__set_enableCollision__SystemBoolean__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A bool setter for the component's enabled flag. isActiveAndEnabled has no
            // counterpart setter.
            definitions.Add("UnityEngineFixedJoint2D.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_enabled", "UnityEngineFixedJoint2D.__set_enabled__SystemBoolean__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A float setter paired with get_frequency.
            definitions.Add("UnityEngineFixedJoint2D.__set_frequency__SystemSingle__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_frequency", "UnityEngineFixedJoint2D.__set_frequency__SystemSingle__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The only setter here whose value is a string. It writes the object name read by
            // get_name.
            definitions.Add("UnityEngineFixedJoint2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("FixedJoint2D set_name", "UnityEngineFixedJoint2D.__set_name__SystemString__SystemVoid", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "instance", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The variable node. Its key has no type-dot prefix. It takes five inputs: the
            // FixedJoint2D value, name, public, synced and syncMode. The five defaults match the
            // inputs one-for-one by position: null, "newFixedJoint2DVariable", false, false, null.
            // This is the only entry in the table with a non-empty defaults array.
            definitions.Add("Variable_UnityEngineFixedJoint2D", new UdonNodeDefinition("FixedJoint2D", "Variable_UnityEngineFixedJoint2D", typeof(FixedJoint2D), new UdonNodeParameter[]
            {
                new UdonNodeParameter { name = "FixedJoint2D", type = typeof(FixedJoint2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[] { null, "newFixedJoint2DVariable", false, false, null }, false));

            // Publishes the finished table. The assignment comes after every Add, so a failing Add
            // leaves the static field unset instead of partly filled.
            _nodeDefinitions = definitions;
        }
    }
}
