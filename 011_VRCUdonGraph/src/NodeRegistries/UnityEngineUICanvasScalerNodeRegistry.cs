/*
 * Builds a static lookup table of UdonNodeDefinition entries for Unity's UI CanvasScaler
 * component. Each entry is keyed by a signature string that encodes the member name, its argument
 * types and its return type. The static constructor fills a local dictionary region by region, one
 * region per member group, and then publishes it to a readonly static field. The two protected
 * overrides hand that table, and an empty next-registry table, to the properties BaseNodeRegistry
 * declares. Every instance shares both tables, and nothing after the constructor adds to them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both tables are static, so any number of instances see the same
    /// dictionaries. The static constructor fills them before the first instance is created or a
    /// static member is touched.
    /// </summary>
    public class UnityEngineUICanvasScalerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty in the static constructor, and no code here adds to it, so it holds zero
        /// entries for the whole life of the process.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Assigned only once, at the very end of the static constructor, from a fully built local
        /// dictionary. Readonly stops reassignment but not mutation, so the dictionary's contents
        /// stay open to change through the returned reference.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the same static dictionary instance on every call and on every instance, not a
        /// copy, so anything added through it would be visible to all users of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Like NextRegistries, this returns the shared static table itself. Lookups go by the
        /// exact key strings added below, which are case-sensitive under the default string
        /// comparer.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

    
        /// <summary>
        /// The runtime runs this once per application domain, before first use of the type, and
        /// serializes it across threads. If any Add below throws, the type fails to initialize, and
        /// every later use of this class throws TypeInitializationException.
        /// </summary>
        static UnityEngineUICanvasScalerNodeRegistry()
        {
            // Created before the definitions are built, so NextRegistries is never null, even
            // though nothing is added to it.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Built in a local rather than straight into the static field, so _nodeDefinitions
            // only ever receives a complete table. Dictionary.Add throws ArgumentException on a
            // duplicate key, so every key added below must be unique; a copy-pasted entry with an
            // unchanged key would abort the whole constructor.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
        
        
            #region Generated Equals_UnityEngineUICanvasScaler
    
            // In every entry of this table the dictionary key equals the second constructor
            // argument, so the key and the definition's own identifier agree. Keys read as
            // Type.__Member__ArgumentTypes__ReturnType; here that is member Equals, one argument
            // SystemObject, returning SystemBoolean. The IN named instance is the CanvasScaler the
            // member runs on, and the null-named OUT matches the return type. The other input is
            // typed object, so any value may be wired to it, not only another CanvasScaler.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("CanvasScaler Equals", "UnityEngineUICanvasScaler.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponentInChildren_UnityEngineUICanvasScaler
    
            // Generic overload: the key's argument segment lists only SystemBoolean, and the
            // generic type argument shows up as the trailing T. In the parameter list that type
            // becomes an extra System.Type input named type, placed after includeInactive, and the
            // result is an OUT named T, typed as the UnityEngine.Object base class.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("CanvasScaler GetComponentInChildren", "UnityEngineUICanvasScaler.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // All four GetComponentInChildren entries share the display name "CanvasScaler
            // GetComponentInChildren", so only the key tells them apart. Here the parameters
            // follow the key's argument order, SystemType then SystemBoolean, giving t before
            // includeInactive, and the result is typed Component.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponentInChildren", "UnityEngineUICanvasScaler.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The same call as the entry above, minus includeInactive: the key loses its
            // SystemBoolean segment and the parameter list loses the matching input, leaving
            // instance, t and the Component output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponentInChildren", "UnityEngineUICanvasScaler.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The key has no argument segment at all, only __T for the generic return, so the lone
            // input besides instance is the System.Type named type that selects the component
            // type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInChildren__T", new UdonNodeDefinition("CanvasScaler GetComponentInChildren", "UnityEngineUICanvasScaler.__GetComponentInChildren__T", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponentInParent_UnityEngineUICanvasScaler
    
            // Mirrors the GetComponentInChildren region shape for shape and in the same order.
            // Only the member name in the key and in the display name differs; parameter names,
            // types and order are unchanged.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("CanvasScaler GetComponentInParent", "UnityEngineUICanvasScaler.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Like its InChildren twin, t comes before includeInactive because the key lists
            // SystemType_SystemBoolean in that order.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponentInParent", "UnityEngineUICanvasScaler.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A two-input form: the CanvasScaler instance and a System.Type, returning a single
            // Component.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponentInParent", "UnityEngineUICanvasScaler.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The generic form with no declared arguments, so again a System.Type input stands in
            // for T and the output is typed UnityEngine.Object.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentInParent__T", new UdonNodeDefinition("CanvasScaler GetComponentInParent", "UnityEngineUICanvasScaler.__GetComponentInParent__T", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponent_UnityEngineUICanvasScaler
    
            // The input named type is a System.String, not a System.Type, which the key records as
            // SystemString. Both this and the next entry return Component, so only the key
            // separates the lookup-by-name form from the lookup-by-type form.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponent", "UnityEngineUICanvasScaler.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The Type-based overload. Its parameter list has the same shape as the String one
            // above and differs only in the input's type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("CanvasScaler GetComponent", "UnityEngineUICanvasScaler.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The generic GetComponent. As in the other __T entries, a System.Type input named
            // type precedes an OUT named T typed UnityEngine.Object.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponent__T", new UdonNodeDefinition("CanvasScaler GetComponent", "UnityEngineUICanvasScaler.__GetComponent__T", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponentsInChildren_UnityEngineUICanvasScaler
    
            // Keys that end in __SystemVoid have no OUT parameter; the caller's list is passed in
            // as an IN named results. The trailing constructor flag is true on exactly the entries
            // whose key ends in __SystemVoid and false on all others, including the Variable
            // entry. Here the generic type input named type follows the declared List argument.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // The inputs after instance are exactly includeInactive and a list named result, in
            // the order the key gives them (SystemBoolean_ListT), with no System.Type input. Like
            // the other void list fillers, it sets the trailing flag to true.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Array-returning generic forms use TArray in the key and an OUT literally named
            // "T[]", typed UnityEngine.Object[]. The System.Type input again sits after the
            // declared SystemBoolean argument.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A non-generic array form: the key's return segment UnityEngineComponentArray becomes
            // an OUT typed UnityEngine.Component[], and the inputs keep the key's
            // t-then-includeInactive order.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Identical to the entry above without includeInactive, so its parameter list has
            // three entries: instance, t and the Component[] output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The smallest GetComponentsInChildren form: instance, a System.Type and a "T[]"
            // output typed UnityEngine.Object[].
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInChildren__TArray", new UdonNodeDefinition("CanvasScaler GetComponentsInChildren", "UnityEngineUICanvasScaler.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponentsInParent_UnityEngineUICanvasScaler
    
            // This region has five entries against six in the GetComponentsInChildren region; it
            // lists no list-filling overload without includeInactive. This first one is void, so
            // it has no OUT, fills results and sets the trailing flag to true.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("CanvasScaler GetComponentsInParent", "UnityEngineUICanvasScaler.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Same shape as the InChildren SystemBoolean__TArray entry: includeInactive, then the
            // System.Type standing in for T, then the "T[]" output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("CanvasScaler GetComponentsInParent", "UnityEngineUICanvasScaler.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The key's argument order SystemType_SystemBoolean sets the parameter order: t before
            // includeInactive, then a Component[] output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("CanvasScaler GetComponentsInParent", "UnityEngineUICanvasScaler.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Drops includeInactive from the entry above; both the key and the parameter list
            // shrink by one.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CanvasScaler GetComponentsInParent", "UnityEngineUICanvasScaler.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The generic array form with no declared arguments: instance and a System.Type input
            // produce a UnityEngine.Object[] output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponentsInParent__TArray", new UdonNodeDefinition("CanvasScaler GetComponentsInParent", "UnityEngineUICanvasScaler.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetComponents_UnityEngineUICanvasScaler
    
            // A void list filler for components on the instance's own object: results, typed
            // List<UnityEngine.Object>, then the System.Type input for T, with no OUT and the flag
            // set to true.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("CanvasScaler GetComponents", "UnityEngineUICanvasScaler.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Non-generic list types are spelled out in full in the key with the dots removed:
            // System.Collections.Generic.List<UnityEngine.Component> becomes
            // SystemCollectionsGenericListUnityEngineComponent. The inputs follow the key order,
            // type first and then results, which here is typed List<UnityEngine.Component> rather
            // than List<UnityEngine.Object>.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("CanvasScaler GetComponents", "UnityEngineUICanvasScaler.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Returns the matches as an array. In the key, the return segment
            // UnityEngineComponentArray maps to typeof(UnityEngine.Component[]).
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("CanvasScaler GetComponents", "UnityEngineUICanvasScaler.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The generic array counterpart of the entry above, with a "T[]" output typed
            // UnityEngine.Object[] in place of Component[].
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetComponents__TArray", new UdonNodeDefinition("CanvasScaler GetComponents", "UnityEngineUICanvasScaler.__GetComponents__TArray", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetHashCode_UnityEngineUICanvasScaler
    
            // Keys use CLR type names (SystemInt32), while the parameter lists use C# aliases
            // (typeof(int)); both name the same System.Int32, so a key segment and its parameter
            // type always describe one type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetHashCode__SystemInt32", new UdonNodeDefinition("CanvasScaler GetHashCode", "UnityEngineUICanvasScaler.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetInstanceID_UnityEngineUICanvasScaler
    
            // Same two-parameter shape as GetHashCode, instance in and int out; only the key and
            // display name distinguish them.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetInstanceID__SystemInt32", new UdonNodeDefinition("CanvasScaler GetInstanceID", "UnityEngineUICanvasScaler.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated GetType_UnityEngineUICanvasScaler
    
            // The output is a System.Type, the same type that the generic entries above take as an
            // input.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__GetType__SystemType", new UdonNodeDefinition("CanvasScaler GetType", "UnityEngineUICanvasScaler.__GetType__SystemType", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated IsActive_UnityEngineUICanvasScaler
    
            // IsActive and IsDestroyed below have identical parameter lists, instance in and bool
            // out, so swapping their keys would silently swap which member each node is bound to.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__IsActive__SystemBoolean", new UdonNodeDefinition("CanvasScaler IsActive", "UnityEngineUICanvasScaler.__IsActive__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated IsDestroyed_UnityEngineUICanvasScaler
    
            // A bool-returning query with no arguments beyond the instance, as the empty argument
            // segment in the key shows.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("CanvasScaler IsDestroyed", "UnityEngineUICanvasScaler.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated ToString_UnityEngineUICanvasScaler
    
            // The key's SystemString return maps to the C# alias typeof(string) in the OUT
            // parameter.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__ToString__SystemString", new UdonNodeDefinition("CanvasScaler ToString", "UnityEngineUICanvasScaler.__ToString__SystemString", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated Get_UnityEngineUICanvasScaler
        
            // Property getters appear under their accessor names, get_X, with no argument segment
            // in the key: one instance input and one null-named output. For example,
            // get_defaultSpriteDPI returns SystemSingle, which the parameter list writes as
            // typeof(float).
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_defaultSpriteDPI__SystemSingle", new UdonNodeDefinition("CanvasScaler get_defaultSpriteDPI", "UnityEngineUICanvasScaler.__get_defaultSpriteDPI__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A float getter with the same two-parameter shape as get_defaultSpriteDPI; its key
            // differs only in the property name.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_dynamicPixelsPerUnit__SystemSingle", new UdonNodeDefinition("CanvasScaler get_dynamicPixelsPerUnit", "UnityEngineUICanvasScaler.__get_dynamicPixelsPerUnit__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The bool output is named null like every return-value slot here; get_enabled pairs
            // with set_enabled in the setter region.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_enabled__SystemBoolean", new UdonNodeDefinition("CanvasScaler get_enabled", "UnityEngineUICanvasScaler.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Another float getter, paired with set_fallbackScreenDPI below.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_fallbackScreenDPI__SystemSingle", new UdonNodeDefinition("CanvasScaler get_fallbackScreenDPI", "UnityEngineUICanvasScaler.__get_fallbackScreenDPI__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // One of three getters, with get_isActiveAndEnabled and get_transform, that has no
            // set_ entry in this table. The other twelve getters each have a matching setter.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("CanvasScaler get_gameObject", "UnityEngineUICanvasScaler.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Getter-only like get_gameObject: there is no set_isActiveAndEnabled key, so no node
            // can write this value.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("CanvasScaler get_isActiveAndEnabled", "UnityEngineUICanvasScaler.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A float getter, paired with set_matchWidthOrHeight, which takes the same float type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_matchWidthOrHeight__SystemSingle", new UdonNodeDefinition("CanvasScaler get_matchWidthOrHeight", "UnityEngineUICanvasScaler.__get_matchWidthOrHeight__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The string getter, paired with set_name, whose value input is written as
            // System.String; both name the same type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_name__SystemString", new UdonNodeDefinition("CanvasScaler get_name", "UnityEngineUICanvasScaler.__get_name__SystemString", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Nested enum types are flattened into the key by dropping the dots:
            // UnityEngine.UI.CanvasScaler.Unit becomes UnityEngineUICanvasScalerUnit, and the
            // parameter uses typeof(UnityEngine.UI.CanvasScaler.Unit).
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_physicalUnit__UnityEngineUICanvasScalerUnit", new UdonNodeDefinition("CanvasScaler get_physicalUnit", "UnityEngineUICanvasScaler.__get_physicalUnit__UnityEngineUICanvasScalerUnit", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.CanvasScaler.Unit), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A float getter paired with set_referencePixelsPerUnit.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_referencePixelsPerUnit__SystemSingle", new UdonNodeDefinition("CanvasScaler get_referencePixelsPerUnit", "UnityEngineUICanvasScaler.__get_referencePixelsPerUnit__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Returns a UnityEngine.Vector2, recorded in the key as UnityEngineVector2;
            // set_referenceResolution takes the same type.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_referenceResolution__UnityEngineVector2", new UdonNodeDefinition("CanvasScaler get_referenceResolution", "UnityEngineUICanvasScaler.__get_referenceResolution__UnityEngineVector2", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // A float getter paired with set_scaleFactor below.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_scaleFactor__SystemSingle", new UdonNodeDefinition("CanvasScaler get_scaleFactor", "UnityEngineUICanvasScaler.__get_scaleFactor__SystemSingle", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Another nested enum, ScreenMatchMode, flattened in the key to
            // UnityEngineUICanvasScalerScreenMatchMode.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_screenMatchMode__UnityEngineUICanvasScalerScreenMatchMode", new UdonNodeDefinition("CanvasScaler get_screenMatchMode", "UnityEngineUICanvasScaler.__get_screenMatchMode__UnityEngineUICanvasScalerScreenMatchMode", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.CanvasScaler.ScreenMatchMode), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The third getter-only property: there is no set_transform entry, so the Transform
            // can be read but not assigned through this table.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_transform__UnityEngineTransform", new UdonNodeDefinition("CanvasScaler get_transform", "UnityEngineUICanvasScaler.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Returns the nested ScaleMode enum; the last of the fifteen getter entries in this
            // region.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__get_uiScaleMode__UnityEngineUICanvasScalerScaleMode", new UdonNodeDefinition("CanvasScaler get_uiScaleMode", "UnityEngineUICanvasScaler.__get_uiScaleMode__UnityEngineUICanvasScalerScaleMode", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.UI.CanvasScaler.ScaleMode), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated Operation_UnityEngineUICanvasScaler
        
            // Operator entries differ from the member entries above. The display name has no
            // "CanvasScaler " prefix, there is no input named instance, and every parameter name
            // is null. Both inputs are typed as the UnityEngine.Object base class, matching the
            // key's UnityEngineObject segments, so any UnityEngine.Object may be wired to either
            // side, not just a CanvasScaler.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUICanvasScaler.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // Takes a single UnityEngine.Object and yields a bool; the key's argument segment
            // holds one type where the comparison operators hold two.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUICanvasScaler.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            // The same parameter list as op_Equality, two UnityEngine.Object inputs and one bool
            // output; only the key and display name differ.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUICanvasScaler.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[]{}, new string[]{}, new object[]{}, false));
            #endregion
        
            #region Generated Set_UnityEngineUICanvasScaler
        
            // Setter keys read set_X__ValueType__SystemVoid: for set_defaultSpriteDPI the value
            // type is SystemSingle and the return is SystemVoid. Each setter lists exactly two
            // inputs, instance and value, has no OUT, and sets the trailing flag to true.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_defaultSpriteDPI__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_defaultSpriteDPI", "UnityEngineUICanvasScaler.__set_defaultSpriteDPI__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // A float setter matching get_dynamicPixelsPerUnit's float output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_dynamicPixelsPerUnit__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_dynamicPixelsPerUnit", "UnityEngineUICanvasScaler.__set_dynamicPixelsPerUnit__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Takes a bool value, the same type get_enabled returns.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("CanvasScaler set_enabled", "UnityEngineUICanvasScaler.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // A float setter, paired with get_fallbackScreenDPI.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_fallbackScreenDPI__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_fallbackScreenDPI", "UnityEngineUICanvasScaler.__set_fallbackScreenDPI__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // A float setter, paired with get_matchWidthOrHeight.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_matchWidthOrHeight__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_matchWidthOrHeight", "UnityEngineUICanvasScaler.__set_matchWidthOrHeight__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // The value input is System.String, recorded in the key as SystemString, matching
            // get_name's string output.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("CanvasScaler set_name", "UnityEngineUICanvasScaler.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Takes the nested Unit enum, the same type get_physicalUnit returns.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_physicalUnit__UnityEngineUICanvasScalerUnit__SystemVoid", new UdonNodeDefinition("CanvasScaler set_physicalUnit", "UnityEngineUICanvasScaler.__set_physicalUnit__UnityEngineUICanvasScalerUnit__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.CanvasScaler.Unit), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // A float setter, paired with get_referencePixelsPerUnit.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_referencePixelsPerUnit__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_referencePixelsPerUnit", "UnityEngineUICanvasScaler.__set_referencePixelsPerUnit__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Takes a UnityEngine.Vector2 value, matching the type get_referenceResolution
            // returns.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_referenceResolution__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("CanvasScaler set_referenceResolution", "UnityEngineUICanvasScaler.__set_referenceResolution__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // A float setter, paired with get_scaleFactor.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_scaleFactor__SystemSingle__SystemVoid", new UdonNodeDefinition("CanvasScaler set_scaleFactor", "UnityEngineUICanvasScaler.__set_scaleFactor__SystemSingle__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // Takes the nested ScreenMatchMode enum; its key carries the same flattened enum name
            // as the getter's return segment.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_screenMatchMode__UnityEngineUICanvasScalerScreenMatchMode__SystemVoid", new UdonNodeDefinition("CanvasScaler set_screenMatchMode", "UnityEngineUICanvasScaler.__set_screenMatchMode__UnityEngineUICanvasScalerScreenMatchMode__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.CanvasScaler.ScreenMatchMode), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            // The last of the twelve setters, taking the nested ScaleMode enum.
            nodeDefinitions.Add("UnityEngineUICanvasScaler.__set_uiScaleMode__UnityEngineUICanvasScalerScaleMode__SystemVoid", new UdonNodeDefinition("CanvasScaler set_uiScaleMode", "UnityEngineUICanvasScaler.__set_uiScaleMode__UnityEngineUICanvasScalerScaleMode__SystemVoid", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.UI.CanvasScaler.ScaleMode), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[]{}, new string[]{}, new object[]{}, true));
            #endregion
        
            #region Generated Variable_UnityEngineUICanvasScaler
            
            // This key does not follow the __Member__ pattern: it is "Variable_" plus the
            // flattened type name, with the display name simply "CanvasScaler". It has five IN
            // parameters and no OUT, yet its trailing flag is false. It is also the only entry
            // with a non-empty defaults array, matched to the parameters by index: CanvasScaler
            // null, name "newCanvasScalerVariable", public false, synced false, syncMode null.
            // Adding or reordering a parameter here means editing that array to match.
            nodeDefinitions.Add("Variable_UnityEngineUICanvasScaler", new UdonNodeDefinition("CanvasScaler", "Variable_UnityEngineUICanvasScaler", typeof(UnityEngine.UI.CanvasScaler), new[]
            {
                new UdonNodeParameter() { name = "CanvasScaler", type = typeof(UnityEngine.UI.CanvasScaler), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
            }, new string[]{}, new string[]{}, new object[] {null, "newCanvasScalerVariable", false, false, null}, false));
            #endregion
        
        
            // Publishing happens last, so the static field is set only when every Add above has
            // succeeded. Any lookup through NodeDefinitions therefore sees the full table, never a
            // partly filled one.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
