/*
 * Describes, as Udon graph node definitions, each callable member of the VRCObjectSync component,
 * plus one entry for declaring a variable of that type. A static constructor runs once per
 * application domain. It builds a local dictionary keyed by each node's full signature string and
 * only then publishes it to a static field. The two overridden properties hand that shared
 * dictionary, and an empty next-registry dictionary, to BaseNodeRegistry, so every instance of
 * this registry exposes the same data. Nothing here executes the members: each entry only records
 * the target type, the ordered IN and OUT parameters and per-parameter defaults.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using EVNOVANComponentsVRCObjectSync = VRC.SDK3.Components.VRCObjectSync;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies data only. The class adds no methods of its own and keeps all its state in static
    /// fields, so creating instances costs nothing beyond the object itself. The alias
    /// EVNOVANComponentsVRCObjectSync stands for VRC.SDK3.Components.VRCObjectSync throughout. The
    /// key strings begin with that same spelling rather than the namespace-qualified type name.
    /// </summary>
    public class EVNOVANComponentsVRCObjectSyncNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor and never added to anywhere in this class, so
        /// this registry lists no registries beneath it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so anything a caller adds or
        /// removes through it is visible to every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Holds the finished table of node definitions. It is null until the static constructor's
        /// last statement, but the static constructor completes before any member of the class can
        /// be used, so the property never observes it unset.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Behaves like NextRegistries: every instance returns the one dictionary built at type
        /// initialization, keyed by each node's full signature string.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed. Every
        /// Add below uses Dictionary.Add, which throws ArgumentException on a repeated key. An
        /// exception escaping a static constructor leaves the type unusable for the life of the
        /// application domain, and each later access raises TypeInitializationException. A single
        /// duplicated key here therefore breaks the whole registry, not just one node.
        /// </summary>
        static EVNOVANComponentsVRCObjectSyncNodeRegistry()
        {
            // Assigned before anything else, so the NextRegistries property has an object to
            // return rather than null.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Filled as a local and assigned to the readonly field only at the end, so the field
            // never refers to a half-built table. Entries are written in ordinal order of their
            // keys: capitalized member names come before get_, op_ and set_, and the variable
            // entry is last. Dictionary lookups do not depend on that order.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

            #region Generated Contents

            // Method entries follow one pattern. The key and the second argument are the same
            // string: alias, double underscore, member name, double underscore, parameter types
            // joined by single underscores, double underscore, return type. Here Equals takes one
            // SystemObject and returns SystemBoolean, so the parameters are the instance, an
            // object named other and an unnamed bool OUT. The three arrays that follow are empty.
            // The trailing false matches every entry here that has an OUT parameter.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync Equals",
                    "EVNOVANComponentsVRCObjectSync.__Equals__SystemObject__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // A no-argument void member: only the instance goes in and nothing comes out, so the
            // key has no parameter segment and ends in SystemVoid. Entries with no OUT parameter,
            // like this one, end with true rather than false.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__FlagDiscontinuity__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync FlagDiscontinuity",
                    "EVNOVANComponentsVRCObjectSync.__FlagDiscontinuity__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // The generic overload. The type argument T becomes an IN parameter of type
            // System.Type named type, placed after includeInactive. The result comes back as a
            // UnityEngine.Object OUT named T. The key reads SystemBoolean then T with no Type
            // segment, so the node has one more input than the key shows.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemBoolean__T",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Non-generic overload taking a Type and a bool. The parameter order, t then
            // includeInactive, matches SystemType_SystemBoolean in the key, and the result is an
            // unnamed Component rather than a UnityEngine.Object. It shares its display name with
            // three other GetComponentInChildren entries, so only the key tells the overloads
            // apart.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // The previous overload without includeInactive: the instance and a Type named t go
            // in, and an unnamed Component comes out.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic overload with no includeInactive input. As in the other generic entries, the
            // type argument arrives as a System.Type named type and the OUT is a
            // UnityEngine.Object named T. The key goes straight from the member name to T.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__T",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInChildren__T",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Parent-side mirror of the generic GetComponentInChildren entry with the bool: the
            // same four parameters in the same order, with includeInactive before type.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemBoolean__T",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Parent-side counterpart of the Type-plus-bool children overload; t and
            // includeInactive follow the key's SystemType_SystemBoolean order, and the OUT is an
            // unnamed Component.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Type-only parent lookup: the instance and t go in, and an unnamed Component comes
            // out.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__SystemType__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic parent lookup with no bool, shaped like its children counterpart: a Type
            // input named type and a UnityEngine.Object OUT named T.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__T",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentInParent__T",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // The only GetComponent overload whose input is a string rather than a System.Type.
            // The parameter is still named type, so the name alone does not tell a string input
            // from a Type input. The result is an unnamed Component.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponent__SystemString__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Type-based GetComponent. It has the same shape as the string overload but takes a
            // System.Type input, and only SystemType in the key distinguishes the two.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponent__SystemType__UnityEngineComponent",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Component), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic GetComponent: a Type input named type and a UnityEngine.Object OUT named T.
            // The key goes from the member name straight to T.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponent__T",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponent__T",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // List overload with no return value. The list is an IN parameter of
            // List<UnityEngine.Object> named results, followed by the Type input for T, and there
            // is no OUT. As with Unity's list overloads, found components are written into the
            // list the caller supplies. Having no OUT, the entry ends with true.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__ListT__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // The bool-plus-list overload. Its list parameter is named result, not results. It has
            // no Type input, so the node takes three parameters: the instance, includeInactive and
            // the list.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Generic array overload with includeInactive. The inputs are the instance, the bool
            // and a Type named type, and the key's TArray becomes an OUT of UnityEngine.Object[]
            // named T[].
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemBoolean__TArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Non-generic array overload: t and includeInactive in key order, and an unnamed
            // Component[] OUT instead of the UnityEngine.Object[] used by the generic entries.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Type-only array form for children: the instance and t go in, and an unnamed
            // Component[] comes out.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic array form with no bool: a Type input named type and an OUT named T[] typed
            // UnityEngine.Object[]. The key has no parameter segment.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInChildren",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInChildren__TArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Same shape as the children SystemBoolean_ListT entry, with no Type input and no OUT,
            // but this one names its list results rather than result. The flag is true because
            // nothing is output.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Generic parent array overload with includeInactive, mirroring the children version:
            // the bool, then a Type named type, then a UnityEngine.Object[] OUT named T[].
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemBoolean__TArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Parent array lookup by Type and bool, returning an unnamed Component[]; the
            // parameter order follows SystemType_SystemBoolean in the key.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Type-only parent array lookup: the instance and t go in, and an unnamed Component[]
            // comes out.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "t", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic parent array lookup without the bool. The key ends in TArray with no
            // parameter segment, but the node still takes a Type named type.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__TArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponentsInParent",
                    "EVNOVANComponentsVRCObjectSync.__GetComponentsInParent__TArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // List form of GetComponents on the component's own object. The
            // List<UnityEngine.Object> named results comes before the Type input named type, the
            // reverse of the Type-first order in the next entry. There is no OUT, so the flag is
            // true.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponents",
                    "EVNOVANComponentsVRCObjectSync.__GetComponents__ListT__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // The only list entry typed List<UnityEngine.Component> rather than
            // List<UnityEngine.Object>. Here type comes first and results second, matching the
            // key's order. The key spells the list type out as
            // SystemCollectionsGenericListUnityEngineComponent instead of ListT.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponents",
                    "EVNOVANComponentsVRCObjectSync.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Type-based array form for the component's own object: the instance and a Type go in,
            // and an unnamed Component[] comes out. The input is named type here, while the
            // children and parent Type-only overloads name it t.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponents",
                    "EVNOVANComponentsVRCObjectSync.__GetComponents__SystemType__UnityEngineComponentArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Generic array form: a Type input named type and a UnityEngine.Object[] OUT named
            // T[], with no parameter segment in the key.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetComponents__TArray",
                new UdonNodeDefinition(
                    "VRCObjectSync GetComponents",
                    "EVNOVANComponentsVRCObjectSync.__GetComponents__TArray",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "type", type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // A parameterless member: only the instance goes in and an unnamed int comes out, so
            // the key holds just the member name and the return type SystemInt32.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectSync GetHashCode",
                    "EVNOVANComponentsVRCObjectSync.__GetHashCode__SystemInt32",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Same shape as GetHashCode: the instance goes in and an unnamed int comes out.
            // Members inherited from UnityEngine.Object, such as this one, are listed alongside
            // the VRCObjectSync-specific ones.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition(
                    "VRCObjectSync GetInstanceID",
                    "EVNOVANComponentsVRCObjectSync.__GetInstanceID__SystemInt32",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Returns the runtime System.Type of the instance as an unnamed OUT; the key's return
            // segment is SystemType.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__GetType__SystemType",
                new UdonNodeDefinition(
                    "VRCObjectSync GetType",
                    "EVNOVANComponentsVRCObjectSync.__GetType__SystemType",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // A parameterless void member specific to VRCObjectSync: one IN for the instance,
            // nothing out, and a true flag.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__Respawn__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync Respawn",
                    "EVNOVANComponentsVRCObjectSync.__Respawn__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Takes a bool named value besides the instance and returns nothing. The key therefore
            // has SystemBoolean as its parameter segment followed by SystemVoid, and the flag is
            // true.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__SetGravity__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync SetGravity",
                    "EVNOVANComponentsVRCObjectSync.__SetGravity__SystemBoolean__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Same shape as SetGravity: the instance plus a bool named value, no OUT, and a true
            // flag.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__SetKinematic__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync SetKinematic",
                    "EVNOVANComponentsVRCObjectSync.__SetKinematic__SystemBoolean__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Takes a UnityEngine.Transform named targetLocation. The node has no OUT, so the key
            // ends in SystemVoid and the flag is true.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__TeleportTo__UnityEngineTransform__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync TeleportTo",
                    "EVNOVANComponentsVRCObjectSync.__TeleportTo__UnityEngineTransform__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "targetLocation", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // The instance goes in and an unnamed string comes out. The member is parameterless,
            // so the key has no parameter segment.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__ToString__SystemString",
                new UdonNodeDefinition(
                    "VRCObjectSync ToString",
                    "EVNOVANComponentsVRCObjectSync.__ToString__SystemString",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Property getters appear as get_ members: the instance goes in and the value comes
            // out. This one yields an unnamed bool and pairs with the
            // set_AllowCollisionOwnershipTransfer entry further down.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_AllowCollisionOwnershipTransfer__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync get_AllowCollisionOwnershipTransfer",
                    "EVNOVANComponentsVRCObjectSync.__get_AllowCollisionOwnershipTransfer__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter paired with set_ForceKinematicOnRemote below: the instance goes in and an
            // unnamed bool comes out.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_ForceKinematicOnRemote__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync get_ForceKinematicOnRemote",
                    "EVNOVANComponentsVRCObjectSync.__get_ForceKinematicOnRemote__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter whose OUT is a System.Threading.CancellationToken, the one type here that
            // needs the System.Threading import. The key spells the type out as
            // SystemThreadingCancellationToken.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                new UdonNodeDefinition(
                    "VRCObjectSync get_destroyCancellationToken",
                    "EVNOVANComponentsVRCObjectSync.__get_destroyCancellationToken__SystemThreadingCancellationToken",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(CancellationToken), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter for the enabled state: the instance goes in and an unnamed bool comes out.
            // Its setter is the set_enabled entry below.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_enabled__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync get_enabled",
                    "EVNOVANComponentsVRCObjectSync.__get_enabled__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter returning the GameObject the component is attached to, as an unnamed
            // GameObject OUT.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition(
                    "VRCObjectSync get_gameObject",
                    "EVNOVANComponentsVRCObjectSync.__get_gameObject__UnityEngineGameObject",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(GameObject), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter for the name: the instance goes in and an unnamed string comes out. The
            // set_name entry below writes it.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_name__SystemString",
                new UdonNodeDefinition(
                    "VRCObjectSync get_name",
                    "EVNOVANComponentsVRCObjectSync.__get_name__SystemString",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Getter returning the component's Transform as an unnamed OUT.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition(
                    "VRCObjectSync get_transform",
                    "EVNOVANComponentsVRCObjectSync.__get_transform__UnityEngineTransform",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Operator entries differ from method entries: there is no instance parameter, the
            // display name has no VRCObjectSync prefix, and every parameter name is null. This one
            // takes two UnityEngine.Object inputs and outputs a bool. It is the UnityEngine.Object
            // equality operator, so both operands are typed as that base class rather than as
            // VRCObjectSync.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "EVNOVANComponentsVRCObjectSync.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Single-input operator: one unnamed UnityEngine.Object goes in and a bool comes out.
            // In Unity this implicit conversion is how an object reference is tested as a
            // condition; it yields false for a destroyed object as well as for null.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Implicit",
                    "EVNOVANComponentsVRCObjectSync.__op_Implicit__UnityEngineObject__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Same two-input shape as op_Equality, with a bool OUT. Like the other operator
            // entries, it has no instance and no parameter names.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "EVNOVANComponentsVRCObjectSync.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    false));
            
            // Setter for the property read by get_AllowCollisionOwnershipTransfer: the instance
            // and a bool named value go in, nothing comes out, and the flag is true. Its key ends
            // at SystemBoolean with no SystemVoid return segment, unlike set_enabled and set_name,
            // so a lookup must use this exact spelling.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__set_AllowCollisionOwnershipTransfer__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync set_AllowCollisionOwnershipTransfer",
                    "EVNOVANComponentsVRCObjectSync.__set_AllowCollisionOwnershipTransfer__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Setter paired with get_ForceKinematicOnRemote. As with the previous setter, its key
            // has no SystemVoid segment, and the node takes the instance and a bool named value.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__set_ForceKinematicOnRemote__SystemBoolean",
                new UdonNodeDefinition(
                    "VRCObjectSync set_ForceKinematicOnRemote",
                    "EVNOVANComponentsVRCObjectSync.__set_ForceKinematicOnRemote__SystemBoolean",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Setter for enabled, taking the instance and a bool named value. This setter's key
            // does end in SystemVoid.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync set_enabled",
                    "EVNOVANComponentsVRCObjectSync.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Setter for name, taking a string named value. Its key ends in SystemVoid and its
            // flag is true, as with the other setters.
            nodeDefinitions.Add(
                "EVNOVANComponentsVRCObjectSync.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition(
                    "VRCObjectSync set_name",
                    "EVNOVANComponentsVRCObjectSync.__set_name__SystemString__SystemVoid",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "instance", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[0],
                    true));
            
            // Variable-declaration entry. Its five IN parameters pair by index with the five
            // default values below: the value defaults to null, the name to
            // "newVRCObjectSyncVariable", public and synced to false, and syncMode to null.
            // Adding, removing or reordering a parameter means changing the default array in step,
            // or each default lands on the wrong parameter. Unlike the method entries, its key has
            // no "EVNOVANComponentsVRCObjectSync." prefix and no double-underscore signature. Its
            // final flag is false even though it has no OUT parameter.
            nodeDefinitions.Add(
                "Variable_EVNOVANComponentsVRCObjectSync",
                new UdonNodeDefinition(
                    "VRCObjectSync",
                    "Variable_EVNOVANComponentsVRCObjectSync",
                    typeof(EVNOVANComponentsVRCObjectSync),
                    new[] {new UdonNodeParameter {name = "VRCObjectSync", type = typeof(EVNOVANComponentsVRCObjectSync), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, },
                    new string[0],
                    new string[0],
                    new object[]{null, "newVRCObjectSyncVariable", false, false, null},
                    false));

            #endregion
            // Runs only after every Add above has succeeded, so NodeDefinitions never exposes a
            // partly filled table. If any Add throws, this line is never reached and the static
            // constructor fails.
            _nodeDefinitions = nodeDefinitions;
        }

        /// <summary>
        /// Holds no per-instance state. Both dictionaries are static and already built by the time
        /// this constructor runs, because the static constructor completes first, so any number of
        /// instances share the same definitions.
        /// </summary>
        public EVNOVANComponentsVRCObjectSyncNodeRegistry()
        {}
    }
}
