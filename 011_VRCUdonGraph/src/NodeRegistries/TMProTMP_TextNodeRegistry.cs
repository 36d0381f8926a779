/*
 * Builds a static table of Udon graph node definitions for members of TMPro.TMP_Text. It covers
 * component lookups, property getters and setters, the UnityEngine.Object equality and conversion
 * operators, and one variable node. Each entry maps a string key to an UdonNodeDefinition that
 * holds a display name, that same key, the owning type, an ordered list of IN and OUT parameters,
 * three arrays and a trailing flag. The static constructor fills a local dictionary first and
 * stores it in the field only at the end. The two overridden properties then give the base
 * registry this finished table and an empty map of next registries.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class keeps no instance state. Both dictionaries are static, so every instance reports
    /// the same two tables through its overridden properties.
    /// </summary>
    public class TMProTMP_TextNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created in the static constructor and never added to, so this registry reports no nested
        /// registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A change made through
        /// this property is therefore visible to every instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keyed by the encoded signature string. In each entry the definition's second constructor
        /// argument repeats its key exactly, so the key used for lookup and the identifier stored
        /// in the definition agree.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Exposes the table built by the static constructor. Because the constructor's last
        /// statement assigns it, the field is non-null once type initialization has finished.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first use of the type. Each definition sits in
        /// its own brace block so the local name udonNodeParameters can be declared again without a
        /// clash. If a key were added twice, Dictionary.Add would throw ArgumentException. That
        /// surfaces as TypeInitializationException and leaves the type unusable for the rest of the
        /// process.
        /// </summary>
        static TMProTMP_TextNodeRegistry()
        {
    // Left empty; no line below adds to it.
    _nextRegistries = new Dictionary<string, INodeRegistry>();
    // Entries go into this local rather than the static field, so the field is only ever set to
    // the complete table.
    var definitions = new Dictionary<string, UdonNodeDefinition>();
    
            {
    // Parameter order is instance first, then the method's declared arguments, then the OUT
    // result. For this generic method the type argument becomes an extra System.Type input named
    // type, placed after includeInactive, and the generic T result is typed as UnityEngine.Object.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key traced: TMProTMP_Text, then __GetComponentInChildren, then __SystemBoolean for the one
    // declared argument, then __T for the generic return. The added System.Type input does not
    // appear in the key. The final false goes with the fact that this entry has an OUT parameter.
    definitions.Add("TMProTMP_Text.__GetComponentInChildren__SystemBoolean__T",
        new UdonNodeDefinition("TMP_Text GetComponentInChildren", "TMProTMP_Text.__GetComponentInChildren__SystemBoolean__T", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // In this non-generic overload the System.Type input is named t and comes before
    // includeInactive, the reverse of the generic form above. The OUT slot is unnamed and typed
    // UnityEngine.Component.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Both declared arguments appear in the key as SystemType_SystemBoolean, joined by a single
    // underscore. A double underscore then introduces the return type UnityEngineComponent.
    definitions.Add("TMProTMP_Text.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponentInChildren", "TMProTMP_Text.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same shape as the previous overload without includeInactive: instance, then t, then the
    // unnamed Component result.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Three entries share the display name TMP_Text GetComponentInChildren here and one more
    // follows. Only the key and the parameter list tell them apart.
    definitions.Add("TMProTMP_Text.__GetComponentInChildren__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponentInChildren", "TMProTMP_Text.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic form with no declared arguments. Only the added System.Type input sits between
    // instance and the Object result named T.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // With no declared arguments the key goes straight from the method name to the return segment
    // __T, which makes it the shortest key of this method group.
    definitions.Add("TMProTMP_Text.__GetComponentInChildren__T",
        new UdonNodeDefinition("TMP_Text GetComponentInChildren", "TMProTMP_Text.__GetComponentInChildren__T", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Matches the generic GetComponentInChildren overload with includeInactive, using the same
    // order of instance, includeInactive, type, then T, for the search on parents.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Built like the key of the children form, with GetComponentInParent in place of
    // GetComponentInChildren; the argument and return segments are unchanged.
    definitions.Add("TMProTMP_Text.__GetComponentInParent__SystemBoolean__T",
        new UdonNodeDefinition("TMP_Text GetComponentInParent", "TMProTMP_Text.__GetComponentInParent__SystemBoolean__T", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Non-generic parent search: t comes before includeInactive, and the result is an unnamed
    // UnityEngine.Component, as in the matching children overload.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key lists both argument types in declaration order, SystemType then SystemBoolean, which
    // matches the order of t and includeInactive in the parameter array.
    definitions.Add("TMProTMP_Text.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponentInParent", "TMProTMP_Text.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Shortest non-generic parent overload: instance, t and the Component result.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Differs from the previous key only in the argument segment, which lacks _SystemBoolean. That
    // single segment is what keeps the two dictionary keys distinct.
    definitions.Add("TMProTMP_Text.__GetComponentInParent__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponentInParent", "TMProTMP_Text.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic parent lookup without includeInactive: the added type input is the only argument
    // before the T result.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key ends in __T with no argument segment, the same way as the generic children form with
    // no declared arguments.
    definitions.Add("TMProTMP_Text.__GetComponentInParent__T",
        new UdonNodeDefinition("TMP_Text GetComponentInParent", "TMProTMP_Text.__GetComponentInParent__T", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // This lookup takes its type as a System.String, yet the input is still named type. The
    // parameter name alone does not say whether a Type or a String is expected; its type field
    // does.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The SystemString segment is what separates this key from the SystemType overload below,
    // which has the same display name TMP_Text GetComponent.
    definitions.Add("TMProTMP_Text.__GetComponent__SystemString__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponent", "TMProTMP_Text.__GetComponent__SystemString__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same layout as the string overload, with the input typed System.Type: instance, type, then
    // an unnamed Component.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key traced: __GetComponent, __SystemType, __UnityEngineComponent. It has the same segment
    // structure as the parent and children forms.
    definitions.Add("TMProTMP_Text.__GetComponent__SystemType__UnityEngineComponent",
        new UdonNodeDefinition("TMP_Text GetComponent", "TMProTMP_Text.__GetComponent__SystemType__UnityEngineComponent", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic GetComponent: the added type input is followed by an OUT named T and typed
    // UnityEngine.Object.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Only __T follows the method name because the generic form declares no arguments of its own.
    definitions.Add("TMProTMP_Text.__GetComponent__T",
        new UdonNodeDefinition("TMP_Text GetComponent", "TMProTMP_Text.__GetComponent__T", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // This entry has no OUT parameter. The results list is an IN parameter typed
    // List<UnityEngine.Object>, standing for List<T>, and the added type input comes after it.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The key ends in __SystemVoid and the final argument is true. Checked across this table, each
    // entry passing true ends in __SystemVoid and has no OUT parameter. Each entry passing false
    // has an OUT parameter, except the variable node at the end.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__ListT__SystemVoid",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__ListT__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Unlike the list overload above, this entry has no System.Type input. Its three parameters
    // are instance, includeInactive and a list named result, singular here and results elsewhere.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The argument segment SystemBoolean_ListT follows declaration order, with the list type
    // shortened to ListT. The trailing true matches its void return.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Array result: the OUT parameter is named T[] and typed UnityEngine.Object[]. The added type
    // input sits after includeInactive, as in the other generic forms.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // In keys the array return is written TArray, so the T[] parameter name and the key segment
    // spell the same type differently.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__SystemBoolean__TArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__SystemBoolean__TArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Non-generic array form: t, then includeInactive, then an unnamed OUT typed
    // UnityEngine.Component[].
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // An array return gets the suffix Array, so the key ends in UnityEngineComponentArray.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same as the previous array overload minus includeInactive.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Dropping includeInactive removes _SystemBoolean from the key, leaving SystemType as the only
    // argument segment.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic array form with no declared arguments: instance, the added type input, then the T[]
    // result.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key has no argument segment and ends in __TArray.
    definitions.Add("TMProTMP_Text.__GetComponentsInChildren__TArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInChildren", "TMProTMP_Text.__GetComponentsInChildren__TArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Parent list overload: like its children counterpart it has no System.Type input, but its
    // list is named results.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Void return again, so the trailing flag is true and no OUT parameter appears.
    definitions.Add("TMProTMP_Text.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
        new UdonNodeDefinition("TMP_Text GetComponentsInParent", "TMProTMP_Text.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Generic parent array search: instance, includeInactive, type, then T[] typed
    // UnityEngine.Object[].
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key follows the children array form, with InParent swapped in for InChildren.
    definitions.Add("TMProTMP_Text.__GetComponentsInParent__SystemBoolean__TArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInParent", "TMProTMP_Text.__GetComponentsInParent__SystemBoolean__TArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Non-generic parent array search with includeInactive. The order of t before includeInactive
    // is kept.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Both argument types and the Array return are in the key, which mirrors the children entry
    // with the same arguments.
    definitions.Add("TMProTMP_Text.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInParent", "TMProTMP_Text.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Shortest non-generic parent array form: instance, t and the Component[] result.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Only SystemType is in the argument segment, so this key differs from the one above by the
    // missing _SystemBoolean.
    definitions.Add("TMProTMP_Text.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInParent", "TMProTMP_Text.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic parent array form with no declared arguments.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key ends with __TArray directly after the method name.
    definitions.Add("TMProTMP_Text.__GetComponentsInParent__TArray",
        new UdonNodeDefinition("TMP_Text GetComponentsInParent", "TMProTMP_Text.__GetComponentsInParent__TArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic list fill on the component itself: results comes first and the added type input
    // last, as in the children list overload.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The void return gives the __SystemVoid suffix and a true flag. No OUT parameter is listed.
    definitions.Add("TMProTMP_Text.__GetComponents__ListT__SystemVoid",
        new UdonNodeDefinition("TMP_Text GetComponents", "TMProTMP_Text.__GetComponents__ListT__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Non-generic list fill: type comes before results, and the list is typed
    // List<UnityEngine.Component> instead of List<UnityEngine.Object>.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Non-generic list arguments are spelled out in full as
    // SystemCollectionsGenericListUnityEngineComponent, while generic list arguments are shortened
    // to ListT.
    definitions.Add("TMProTMP_Text.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
        new UdonNodeDefinition("TMP_Text GetComponents", "TMProTMP_Text.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Array return without includeInactive: instance, type, then an unnamed Component[].
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key traced: __GetComponents, then __SystemType, then __UnityEngineComponentArray.
    definitions.Add("TMProTMP_Text.__GetComponents__SystemType__UnityEngineComponentArray",
        new UdonNodeDefinition("TMP_Text GetComponents", "TMProTMP_Text.__GetComponents__SystemType__UnityEngineComponentArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Generic array form: the added type input is followed by T[] typed UnityEngine.Object[].
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key ends in __TArray with no argument segment, which distinguishes it from the
    // SystemType overload above.
    definitions.Add("TMProTMP_Text.__GetComponents__TArray",
        new UdonNodeDefinition("TMP_Text GetComponents", "TMProTMP_Text.__GetComponents__TArray", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Property getter shape: the instance is the only input, and the OUT is unnamed and has the
    // property's type. Every getter below follows this two-parameter pattern.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(TMPro.TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Getter key: __get_ plus the property name, then the return type with namespace and type name
    // run together, here TMProTextAlignmentOptions. There is no argument segment because a getter
    // takes none.
    definitions.Add("TMProTMP_Text.__get_alignment__TMProTextAlignmentOptions",
        new UdonNodeDefinition("TMP_Text get_alignment", "TMProTMP_Text.__get_alignment__TMProTextAlignmentOptions", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns a System.Single, written SystemSingle in the key.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // A matching set_alpha entry appears among the setters with the same value type,
    // System.Single.
    definitions.Add("TMProTMP_Text.__get_alpha__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_alpha", "TMProTMP_Text.__get_alpha__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same single-input shape; only the property name and the float result type appear in the key.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Has a matching setter further down, set_characterSpacing, taking a System.Single value.
    definitions.Add("TMProTMP_Text.__get_characterSpacing__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_characterSpacing", "TMProTMP_Text.__get_characterSpacing__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float-valued property; the getter and the setter use the same type.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key keeps the property name exactly as written, camel case included, between __get_ and
    // the return segment.
    definitions.Add("TMProTMP_Text.__get_characterWidthAdjustment__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_characterWidthAdjustment", "TMProTMP_Text.__get_characterWidthAdjustment__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns UnityEngine.Color; its key segment is UnityEngineColor.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The setter with the same property name takes a UnityEngine.Color value IN and has no OUT.
    definitions.Add("TMProTMP_Text.__get_color__UnityEngineColor",
        new UdonNodeDefinition("TMP_Text get_color", "TMProTMP_Text.__get_color__UnityEngineColor", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Boolean getter: the unnamed OUT is typed System.Boolean.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key traced: __get_enableAutoSizing, then __SystemBoolean. The setter key appends
    // __SystemVoid after the same type.
    definitions.Add("TMProTMP_Text.__get_enableAutoSizing__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_enableAutoSizing", "TMProTMP_Text.__get_enableAutoSizing__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Another Boolean property; it has the same shape as the one above.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Paired with set_enableWordWrapping, whose value input has the same Boolean type as this
    // output.
    definitions.Add("TMProTMP_Text.__get_enableWordWrapping__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_enableWordWrapping", "TMProTMP_Text.__get_enableWordWrapping__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Only instance goes in, and a Boolean comes out.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The display name keeps the get_ prefix, TMP_Text get_enabled, so getters and setters stay
    // apart in the display names as well as in the keys.
    definitions.Add("TMProTMP_Text.__get_enabled__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_enabled", "TMProTMP_Text.__get_enabled__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Integer property: the OUT is typed System.Int32.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // SystemInt32 is the return segment. The matching setter takes a System.Int32 value.
    definitions.Add("TMProTMP_Text.__get_firstVisibleCharacter__SystemInt32",
        new UdonNodeDefinition("TMP_Text get_firstVisibleCharacter", "TMProTMP_Text.__get_firstVisibleCharacter__SystemInt32", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns a UnityEngine.Material.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key segment UnityEngineMaterial. The fontSharedMaterial entries below use the same type.
    definitions.Add("TMProTMP_Text.__get_fontMaterial__UnityEngineMaterial",
        new UdonNodeDefinition("TMP_Text get_fontMaterial", "TMProTMP_Text.__get_fontMaterial__UnityEngineMaterial", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same shape and type as fontMaterial; only the property name differs.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key differs from fontMaterial only in the property name, which is enough to keep the two
    // keys distinct.
    definitions.Add("TMProTMP_Text.__get_fontSharedMaterial__UnityEngineMaterial",
        new UdonNodeDefinition("TMP_Text get_fontSharedMaterial", "TMProTMP_Text.__get_fontSharedMaterial__UnityEngineMaterial", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float property; its setter below takes a System.Single value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_fontSizeMax__SystemSingle.
    definitions.Add("TMProTMP_Text.__get_fontSizeMax__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_fontSizeMax", "TMProTMP_Text.__get_fontSizeMax__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same float shape as fontSizeMax.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Paired with set_fontSizeMin, which takes a System.Single value.
    definitions.Add("TMProTMP_Text.__get_fontSizeMin__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_fontSizeMin", "TMProTMP_Text.__get_fontSizeMin__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float property with the same layout as the min and max entries.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Listed after fontSizeMin in this table, but lookups go by key, so where an entry sits in the
    // table does not affect finding it.
    definitions.Add("TMProTMP_Text.__get_fontSize__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_fontSize", "TMProTMP_Text.__get_fontSize__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns TMPro.HorizontalAlignmentOptions, a separate type from the TextAlignmentOptions
    // returned by get_alignment.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(TMPro.HorizontalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The return segment joins namespace and type name: TMProHorizontalAlignmentOptions.
    definitions.Add("TMProTMP_Text.__get_horizontalAlignment__TMProHorizontalAlignmentOptions",
        new UdonNodeDefinition("TMP_Text get_horizontalAlignment", "TMProTMP_Text.__get_horizontalAlignment__TMProHorizontalAlignmentOptions", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Boolean output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Has a matching setter, set_isRightToLeftText, that takes a Boolean value.
    definitions.Add("TMProTMP_Text.__get_isRightToLeftText__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_isRightToLeftText", "TMProTMP_Text.__get_isRightToLeftText__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_lineSpacing__SystemSingle.
    definitions.Add("TMProTMP_Text.__get_lineSpacing__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_lineSpacing", "TMProTMP_Text.__get_lineSpacing__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Integer output typed System.Int32.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The setter counterpart below takes a System.Int32 value.
    definitions.Add("TMProTMP_Text.__get_maxVisibleCharacters__SystemInt32",
        new UdonNodeDefinition("TMP_Text get_maxVisibleCharacters", "TMProTMP_Text.__get_maxVisibleCharacters__SystemInt32", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same integer shape as maxVisibleCharacters.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key differs from its neighbours only in the property name.
    definitions.Add("TMProTMP_Text.__get_maxVisibleLines__SystemInt32",
        new UdonNodeDefinition("TMP_Text get_maxVisibleLines", "TMProTMP_Text.__get_maxVisibleLines__SystemInt32", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Integer output, the third of the maxVisible properties.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_maxVisibleWords__SystemInt32.
    definitions.Add("TMProTMP_Text.__get_maxVisibleWords__SystemInt32",
        new UdonNodeDefinition("TMP_Text get_maxVisibleWords", "TMProTMP_Text.__get_maxVisibleWords__SystemInt32", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns TMPro.TextOverflowModes.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The return segment is TMProTextOverflowModes, and the setter takes the same type as its
    // value.
    definitions.Add("TMProTMP_Text.__get_overflowMode__TMProTextOverflowModes",
        new UdonNodeDefinition("TMP_Text get_overflowMode", "TMProTMP_Text.__get_overflowMode__TMProTextOverflowModes", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_paragraphSpacing__SystemSingle.
    definitions.Add("TMProTMP_Text.__get_paragraphSpacing__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_paragraphSpacing", "TMProTMP_Text.__get_paragraphSpacing__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Boolean output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The setter counterpart, set_parseCtrlCharacters, takes a Boolean value.
    definitions.Add("TMProTMP_Text.__get_parseCtrlCharacters__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_parseCtrlCharacters", "TMProTMP_Text.__get_parseCtrlCharacters__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Boolean output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_richText__SystemBoolean.
    definitions.Add("TMProTMP_Text.__get_richText__SystemBoolean",
        new UdonNodeDefinition("TMP_Text get_richText", "TMProTMP_Text.__get_richText__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns a System.String.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // Key: __get_text__SystemString. The setter for text takes a System.String value IN.
    definitions.Add("TMProTMP_Text.__get_text__SystemString",
        new UdonNodeDefinition("TMP_Text get_text", "TMProTMP_Text.__get_text__SystemString", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Returns TMPro.VerticalAlignmentOptions.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(TMPro.VerticalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The return segment is TMProVerticalAlignmentOptions, the counterpart of the horizontal
    // alignment getter.
    definitions.Add("TMProTMP_Text.__get_verticalAlignment__TMProVerticalAlignmentOptions",
        new UdonNodeDefinition("TMP_Text get_verticalAlignment", "TMProTMP_Text.__get_verticalAlignment__TMProVerticalAlignmentOptions", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Float output.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // This is the last getter. Each property with a getter entry in this table also has a setter
    // entry with the same value type.
    definitions.Add("TMProTMP_Text.__get_wordSpacing__SystemSingle",
        new UdonNodeDefinition("TMP_Text get_wordSpacing", "TMProTMP_Text.__get_wordSpacing__SystemSingle", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Operator shape: there is no instance parameter. Both operands are typed UnityEngine.Object
    // rather than TMP_Text, and all three parameters have null names.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The display name is the bare operator name op_Equality, without the TMP_Text prefix, but the
    // key still starts with TMProTMP_Text.
    definitions.Add("TMProTMP_Text.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Equality", "TMProTMP_Text.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Takes a single UnityEngine.Object IN and produces a Boolean. It has no instance parameter
    // and no parameter names.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key lists one argument, UnityEngineObject, and the return type SystemBoolean. The
    // display name is op_Implicit alone.
    definitions.Add("TMProTMP_Text.__op_Implicit__UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Implicit", "TMProTMP_Text.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Same two-operand layout as op_Equality.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
    };

    // The key differs from op_Equality only in the operator name. Like all the operators, it
    // passes false because it has an OUT parameter.
    definitions.Add("TMProTMP_Text.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
        new UdonNodeDefinition("op_Inequality", "TMProTMP_Text.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], false));
}
{
    // Setter shape: instance and value, both IN, with no OUT. Each setter below follows this
    // layout.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(TMPro.TextAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Setter key: __set_ plus the property name, then the value type, then __SystemVoid. The
    // trailing true matches the void return.
    definitions.Add("TMProTMP_Text.__set_alignment__TMProTextAlignmentOptions__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_alignment", "TMProTMP_Text.__set_alignment__TMProTextAlignmentOptions__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is a System.Single.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_alpha__SystemSingle__SystemVoid. It pairs with the get_alpha entry above.
    definitions.Add("TMProTMP_Text.__set_alpha__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_alpha", "TMProTMP_Text.__set_alpha__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Has the same value type as the characterSpacing getter's output.
    definitions.Add("TMProTMP_Text.__set_characterSpacing__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_characterSpacing", "TMProTMP_Text.__set_characterSpacing__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The argument segment SystemSingle is followed by the void return segment.
    definitions.Add("TMProTMP_Text.__set_characterWidthAdjustment__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_characterWidthAdjustment", "TMProTMP_Text.__set_characterWidthAdjustment__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is a UnityEngine.Color.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key traced: __set_color, __UnityEngineColor, __SystemVoid.
    definitions.Add("TMProTMP_Text.__set_color__UnityEngineColor__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_color", "TMProTMP_Text.__set_color__UnityEngineColor__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_enableAutoSizing.
    definitions.Add("TMProTMP_Text.__set_enableAutoSizing__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_enableAutoSizing", "TMProTMP_Text.__set_enableAutoSizing__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_enableWordWrapping__SystemBoolean__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_enableWordWrapping__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_enableWordWrapping", "TMProTMP_Text.__set_enableWordWrapping__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The display name is TMP_Text set_enabled, and the getter's display name differs only in its
    // prefix.
    definitions.Add("TMProTMP_Text.__set_enabled__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_enabled", "TMProTMP_Text.__set_enabled__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Integer value typed System.Int32.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_firstVisibleCharacter, which returns the same System.Int32 type.
    definitions.Add("TMProTMP_Text.__set_firstVisibleCharacter__SystemInt32__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_firstVisibleCharacter", "TMProTMP_Text.__set_firstVisibleCharacter__SystemInt32__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is a UnityEngine.Material.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key segment UnityEngineMaterial, then __SystemVoid.
    definitions.Add("TMProTMP_Text.__set_fontMaterial__UnityEngineMaterial__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_fontMaterial", "TMProTMP_Text.__set_fontMaterial__UnityEngineMaterial__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Material value, as for fontMaterial.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // This key and the fontMaterial setter key differ only in the property name.
    definitions.Add("TMProTMP_Text.__set_fontSharedMaterial__UnityEngineMaterial__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_fontSharedMaterial", "TMProTMP_Text.__set_fontSharedMaterial__UnityEngineMaterial__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_fontSizeMax__SystemSingle__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_fontSizeMax__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_fontSizeMax", "TMProTMP_Text.__set_fontSizeMax__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_fontSizeMin.
    definitions.Add("TMProTMP_Text.__set_fontSizeMin__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_fontSizeMin", "TMProTMP_Text.__set_fontSizeMin__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_fontSize__SystemSingle__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_fontSize__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_fontSize", "TMProTMP_Text.__set_fontSize__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is TMPro.HorizontalAlignmentOptions.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(TMPro.HorizontalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The argument segment is TMProHorizontalAlignmentOptions, with namespace and type joined
    // without a dot.
    definitions.Add("TMProTMP_Text.__set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_horizontalAlignment", "TMProTMP_Text.__set_horizontalAlignment__TMProHorizontalAlignmentOptions__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_isRightToLeftText.
    definitions.Add("TMProTMP_Text.__set_isRightToLeftText__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_isRightToLeftText", "TMProTMP_Text.__set_isRightToLeftText__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_lineSpacing__SystemSingle__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_lineSpacing__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_lineSpacing", "TMProTMP_Text.__set_lineSpacing__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Integer value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_maxVisibleCharacters, and both use System.Int32.
    definitions.Add("TMProTMP_Text.__set_maxVisibleCharacters__SystemInt32__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_maxVisibleCharacters", "TMProTMP_Text.__set_maxVisibleCharacters__SystemInt32__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Integer value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_maxVisibleLines__SystemInt32__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_maxVisibleLines__SystemInt32__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_maxVisibleLines", "TMProTMP_Text.__set_maxVisibleLines__SystemInt32__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Integer value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_maxVisibleWords.
    definitions.Add("TMProTMP_Text.__set_maxVisibleWords__SystemInt32__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_maxVisibleWords", "TMProTMP_Text.__set_maxVisibleWords__SystemInt32__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is TMPro.TextOverflowModes.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(TMPro.TextOverflowModes), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The argument segment is TMProTextOverflowModes, followed by the void return.
    definitions.Add("TMProTMP_Text.__set_overflowMode__TMProTextOverflowModes__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_overflowMode", "TMProTMP_Text.__set_overflowMode__TMProTextOverflowModes__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_paragraphSpacing__SystemSingle__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_paragraphSpacing__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_paragraphSpacing", "TMProTMP_Text.__set_paragraphSpacing__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_parseCtrlCharacters.
    definitions.Add("TMProTMP_Text.__set_parseCtrlCharacters__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_parseCtrlCharacters", "TMProTMP_Text.__set_parseCtrlCharacters__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Boolean value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key: __set_richText__SystemBoolean__SystemVoid.
    definitions.Add("TMProTMP_Text.__set_richText__SystemBoolean__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_richText", "TMProTMP_Text.__set_richText__SystemBoolean__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // String value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Pairs with get_text, and both use System.String.
    definitions.Add("TMProTMP_Text.__set_text__SystemString__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_text", "TMProTMP_Text.__set_text__SystemString__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // The value is TMPro.VerticalAlignmentOptions.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(TMPro.VerticalAlignmentOptions), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // Key traced: __set_verticalAlignment, __TMProVerticalAlignmentOptions, __SystemVoid.
    definitions.Add("TMProTMP_Text.__set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_verticalAlignment", "TMProTMP_Text.__set_verticalAlignment__TMProVerticalAlignmentOptions__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Float value.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "instance", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // This is the last setter entry. Like every setter here it passes true and lists no OUT
    // parameter.
    definitions.Add("TMProTMP_Text.__set_wordSpacing__SystemSingle__SystemVoid",
        new UdonNodeDefinition("TMP_Text set_wordSpacing", "TMProTMP_Text.__set_wordSpacing__SystemSingle__SystemVoid", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[0], true));
}
{
    // Variable node layout: five IN parameters and no OUT. The first is named after the type,
    // TMP_Text, and the others are name, public, synced and syncMode.
    UdonNodeParameter[] udonNodeParameters =
    {
            new UdonNodeParameter() { name = "TMP_Text", type = typeof(TMPro.TMP_Text), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN }
    };

    // The default array lines up by position with the five parameters: TMP_Text gets null, name
    // gets "newTMP_TextVariable", public and synced get false, and syncMode gets null. It is the
    // only entry here with a non-empty default array. Its key, Variable_TMProTMP_Text, has none of
    // the double-underscore segments.
    definitions.Add("Variable_TMProTMP_Text",
        new UdonNodeDefinition("TMP_Text", "Variable_TMProTMP_Text", typeof(TMPro.TMP_Text), udonNodeParameters, new string[0], new string[0], new object[]{null, "newTMP_TextVariable", false, false, null}, false));
}
            // Publishing the table only after every Add has succeeded means the static field is
            // never seen holding part of the entries.
            _nodeDefinitions = definitions;

        }
    }
}
