/*
 * Builds a fixed lookup table of Udon graph node definitions for UnityEngine.UI.GridLayoutGroup,
 * with one entry for each registered method, property accessor, operator and the variable node,
 * keyed by a signature string. A static constructor fills a local dictionary with every entry,
 * then stores it in a static readonly field that the NodeDefinitions override hands to
 * BaseNodeRegistry. NextRegistries exposes a second static dictionary, which stays empty. Each
 * definition pairs a display name, the same key string, the owning type and an ordered parameter
 * list marked IN or OUT. It also holds two string arrays that are always empty, an object array of
 * defaults and a trailing bool flag. The runtime runs the static constructor once, before either
 * dictionary is first reached, and nothing in this class changes the table afterwards.
 */
namespace VRC.Udon.Graph.NodeRegistries {
    using VRC.Udon.Graph;
    using VRC.Udon.Graph.Interfaces;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// All state of this registry lives in two static dictionaries, so every instance shares the
    /// same definitions and needs no setup of its own before the overrides are read.
    /// </summary>
    public class UnityEngineUIGridLayoutGroupNodeRegistry : BaseNodeRegistry {
        
        /// <summary>
        /// Child registries keyed by name. The static constructor creates this empty and nothing in
        /// this class adds to it, so NextRegistries reports no entries from this type.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Node definitions keyed by their full signature string, for example
        /// "UnityEngineUIGridLayoutGroup.__get_cellSize__UnityEngineVector2". Each key is also
        /// passed as the definition's second constructor argument, so the key and the definition's
        /// own full name are written identically for every entry below.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static dictionary object itself rather than building a new one, so
        /// every call yields the same reference.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries {
            get {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Like NextRegistries, this returns the shared dictionary built by the static constructor.
        /// It is non-null once type initialization has completed, because the constructor's last
        /// statement assigns it.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions {
            get {
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// Runs once, before the first access to either static field. Entries go in through
        /// Dictionary.Add, so a repeated key would throw ArgumentException here. That surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the AppDomain,
        /// so every key below must stay unique.
        /// </summary>
        static UnityEngineUIGridLayoutGroupNodeRegistry() {
            // Created empty: no child registries are registered for this type.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The table is filled through this local and only assigned to the readonly field after
            // the last Add. So, from this code, the field never holds a partly built table.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Key layout: type prefix, "__" plus the member name, "__" plus the parameter types
            // joined by "_" (left out when there are none), then "__" plus the return type. Here,
            // no arguments and a void return give "__CalculateLayoutInputHorizontal__SystemVoid".
            // The only parameter is the IN "instance", the object the call targets. The last
            // argument is true; across this table that flag is true exactly on entries whose key
            // ends in "__SystemVoid" and false on all others.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", new UdonNodeDefinition("GridLayoutGroup CalculateLayoutInputHorizontal", "UnityEngineUIGridLayoutGroup.__CalculateLayoutInputHorizontal__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Vertical counterpart of the entry above: the same single "instance" input, no
            // output, and the flag set to true like every other void-returning entry.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__CalculateLayoutInputVertical__SystemVoid", new UdonNodeDefinition("GridLayoutGroup CalculateLayoutInputVertical", "UnityEngineUIGridLayoutGroup.__CalculateLayoutInputVertical__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Outputs that stand for a return value carry a null name; only the generic entries
            // name theirs "T" or "T[]". Here the IN "other" is typed object, so any value can be
            // compared, and the bool result is the single OUT.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("GridLayoutGroup Equals", "UnityEngineUIGridLayoutGroup.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic overload: the key ends in "__T", and the output is named "T" and typed
            // UnityEngine.Object because the concrete T is not fixed here. A System.Type input
            // named "type" comes after the real arguments. It does not appear in the key, which
            // lists only "SystemBoolean" as the parameter segment.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("GridLayoutGroup GetComponentInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Parameter order follows the key: "SystemType_SystemBoolean" becomes "t" then
            // "includeInactive". The generic overload above puts "includeInactive" first and
            // "type" last instead. Four entries share the display name "GridLayoutGroup
            // GetComponentInChildren", so only the key tells these overloads apart.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponentInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Single-argument form of the entry above. The key drops "_SystemBoolean" and the list
            // drops "includeInactive", leaving the target, the System.Type "t" to search for and
            // one Component output.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponentInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic form with no real arguments: the key has no parameter segment, just
            // "__GetComponentInChildren__T". The list still holds the extra "type" input before
            // the "T" output, giving three parameters in all.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInChildren__T", new UdonNodeDefinition("GridLayoutGroup GetComponentInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentInChildren__T", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Parent-side mirror of the generic GetComponentInChildren entry with includeInactive.
            // It has the same layout: "instance", "includeInactive", "type", and an OUT "T" typed
            // UnityEngine.Object.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("GridLayoutGroup GetComponentInParent", "UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Non-generic parent lookup. The type is given as a System.Type named "t" and the bool
            // follows, matching the "SystemType_SystemBoolean" segment of the key; the result is a
            // Component with a null name.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponentInParent", "UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same lookup without the bool. This entry and the three around it share the display
            // name "GridLayoutGroup GetComponentInParent" and differ only in key and parameter
            // list.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponentInParent", "UnityEngineUIGridLayoutGroup.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic parent lookup with no real arguments. As with every "__T" key here, "type"
            // is the only input besides the target, and the output is the named "T".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentInParent__T", new UdonNodeDefinition("GridLayoutGroup GetComponentInParent", "UnityEngineUIGridLayoutGroup.__GetComponentInParent__T", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // The only lookup in this table whose type argument is a string, declared as
            // typeof(string) under the name "type". The component type is therefore given by name
            // rather than as a System.Type object.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponent", "UnityEngineUIGridLayoutGroup.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same member as the entry above but taking a System.Type. The two differ only in the
            // "SystemString" or "SystemType" segment of the key, and that alone keeps them
            // separate dictionary entries.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("GridLayoutGroup GetComponent", "UnityEngineUIGridLayoutGroup.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic GetComponent. It has three parameters even though the key lists none between
            // the member name and "T": the target, the added "type" input and the "T" output.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponent__T", new UdonNodeDefinition("GridLayoutGroup GetComponent", "UnityEngineUIGridLayoutGroup.__GetComponent__T", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // List-filling overload. "results" is an IN typed List<UnityEngine.Object>, and no OUT
            // is declared, since Unity's list overloads return void and put what they find into
            // the list passed in. Unlike the array forms, "type" follows the list here. The key
            // spells the list as "ListT", and the void return makes the flag true.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Same list form with includeInactive first, as in "SystemBoolean_ListT". The list
            // parameter here is named "result", not "results" as in its neighbours, so code that
            // matches parameters by name must use it as written.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Array-returning generic form. The OUT is named "T[]" and typed UnityEngine.Object[],
            // and the key ends in "__TArray" rather than "__T".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Non-generic array form. "SystemType_SystemBoolean" maps to "t" then
            // "includeInactive", and the OUT is an unnamed Component[].
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same without the bool. Six entries in a row share the display name "GridLayoutGroup
            // GetComponentsInChildren": two list forms, two generic array forms and two
            // Component[] forms.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic array form with no real arguments. The parameters are "instance", the added
            // "type" input and the OUT "T[]".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__TArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInChildren", "UnityEngineUIGridLayoutGroup.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Parent-side list form. includeInactive comes before the list, following
            // "SystemBoolean_ListT", and with no output declared the flag is true.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("GridLayoutGroup GetComponentsInParent", "UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Parent-side generic array form with includeInactive, laid out like its
            // GetComponentsInChildren counterpart: the bool, then "type", then the "T[]" output.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInParent", "UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Non-generic parent array form: "t", then "includeInactive", returning an unnamed
            // Component[].
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInParent", "UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same as the entry above without includeInactive; only the target and "t" go in.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInParent", "UnityEngineUIGridLayoutGroup.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic parent array form with parameters "instance", "type" and the OUT "T[]". It
            // closes the run of five GetComponentsInParent entries.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponentsInParent__TArray", new UdonNodeDefinition("GridLayoutGroup GetComponentsInParent", "UnityEngineUIGridLayoutGroup.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // List form of GetComponents with the list typed List<UnityEngine.Object>. "type"
            // comes after the list, as in the other "ListT" entries, and there is no OUT.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("GridLayoutGroup GetComponents", "UnityEngineUIGridLayoutGroup.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // The only list entry typed List<UnityEngine.Component>. Its key spells the full list
            // type, "SystemCollectionsGenericListUnityEngineComponent", instead of "ListT", and
            // here "type" comes first, in key order.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("GridLayoutGroup GetComponents", "UnityEngineUIGridLayoutGroup.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Non-generic array form: a System.Type named "type" goes in and an unnamed
            // Component[] comes out.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("GridLayoutGroup GetComponents", "UnityEngineUIGridLayoutGroup.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Generic array form of GetComponents, shaped like the other "__TArray" entries.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetComponents__TArray", new UdonNodeDefinition("GridLayoutGroup GetComponents", "UnityEngineUIGridLayoutGroup.__GetComponents__TArray", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Value getters with no arguments, like this one, have exactly two parameters: the IN
            // "instance" and one unnamed OUT, here an int.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetHashCode__SystemInt32", new UdonNodeDefinition("GridLayoutGroup GetHashCode", "UnityEngineUIGridLayoutGroup.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same two-parameter shape as GetHashCode, with an int output.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetInstanceID__SystemInt32", new UdonNodeDefinition("GridLayoutGroup GetInstanceID", "UnityEngineUIGridLayoutGroup.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // The OUT is declared as typeof(System.Type), so this node's result is itself a Type
            // value that can feed the "type" or "t" inputs above.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__GetType__SystemType", new UdonNodeDefinition("GridLayoutGroup GetType", "UnityEngineUIGridLayoutGroup.__GetType__SystemType", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Bool result with the usual two-parameter shape.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__IsActive__SystemBoolean", new UdonNodeDefinition("GridLayoutGroup IsActive", "UnityEngineUIGridLayoutGroup.__IsActive__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Same shape as IsActive: target in, unnamed bool out, flag false.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("GridLayoutGroup IsDestroyed", "UnityEngineUIGridLayoutGroup.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Layout call with no input besides the target and no output, so its key ends in
            // "__SystemVoid" and the flag is true.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__SetLayoutHorizontal__SystemVoid", new UdonNodeDefinition("GridLayoutGroup SetLayoutHorizontal", "UnityEngineUIGridLayoutGroup.__SetLayoutHorizontal__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Vertical counterpart of SetLayoutHorizontal, with the same single-input shape.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__SetLayoutVertical__SystemVoid", new UdonNodeDefinition("GridLayoutGroup SetLayoutVertical", "UnityEngineUIGridLayoutGroup.__SetLayoutVertical__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // String output, otherwise the standard getter shape.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__ToString__SystemString", new UdonNodeDefinition("GridLayoutGroup ToString", "UnityEngineUIGridLayoutGroup.__ToString__SystemString", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Property getters use the accessor name "get_cellSize" in both the key and the
            // display name. The output is a Vector2, and a matching set_cellSize entry appears
            // further down.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_cellSize__UnityEngineVector2", new UdonNodeDefinition("GridLayoutGroup get_cellSize", "UnityEngineUIGridLayoutGroup.__get_cellSize__UnityEngineVector2", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Output is the TextAnchor enum; set_childAlignment takes the same type.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_childAlignment__UnityEngineTextAnchor", new UdonNodeDefinition("GridLayoutGroup get_childAlignment", "UnityEngineUIGridLayoutGroup.__get_childAlignment__UnityEngineTextAnchor", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // int output. Its setter is registered as
            // "__set_constraintCount__SystemInt32__SystemVoid".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_constraintCount__SystemInt32", new UdonNodeDefinition("GridLayoutGroup get_constraintCount", "UnityEngineUIGridLayoutGroup.__get_constraintCount__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Output is the nested enum GridLayoutGroup.Constraint. The key flattens the nested
            // name to "UnityEngineUIGridLayoutGroupConstraint", with no separator between the
            // outer and inner type.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_constraint__UnityEngineUIGridLayoutGroupConstraint", new UdonNodeDefinition("GridLayoutGroup get_constraint", "UnityEngineUIGridLayoutGroup.__get_constraint__UnityEngineUIGridLayoutGroupConstraint", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.GridLayoutGroup.Constraint), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Bool getter; set_enabled is also registered, so this property can be both read and
            // written from a graph.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_enabled__SystemBoolean", new UdonNodeDefinition("GridLayoutGroup get_enabled", "UnityEngineUIGridLayoutGroup.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output. No set_flexibleHeight entry exists in this table, so from here this
            // value can only be read.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_flexibleHeight__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_flexibleHeight", "UnityEngineUIGridLayoutGroup.__get_flexibleHeight__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output; like flexibleHeight, only a getter is registered.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_flexibleWidth__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_flexibleWidth", "UnityEngineUIGridLayoutGroup.__get_flexibleWidth__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // GameObject output, read-only in this table.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("GridLayoutGroup get_gameObject", "UnityEngineUIGridLayoutGroup.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Bool output. There is no setter for this property here.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("GridLayoutGroup get_isActiveAndEnabled", "UnityEngineUIGridLayoutGroup.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // int output, getter only in this table.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_layoutPriority__SystemInt32", new UdonNodeDefinition("GridLayoutGroup get_layoutPriority", "UnityEngineUIGridLayoutGroup.__get_layoutPriority__SystemInt32", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output. The min and preferred size values below have getters only.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_minHeight__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_minHeight", "UnityEngineUIGridLayoutGroup.__get_minHeight__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output, getter only.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_minWidth__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_minWidth", "UnityEngineUIGridLayoutGroup.__get_minWidth__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // String output. set_name, further down, is the matching setter.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_name__SystemString", new UdonNodeDefinition("GridLayoutGroup get_name", "UnityEngineUIGridLayoutGroup.__get_name__SystemString", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // RectOffset output; set_padding takes the same type as its "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_padding__UnityEngineRectOffset", new UdonNodeDefinition("GridLayoutGroup get_padding", "UnityEngineUIGridLayoutGroup.__get_padding__UnityEngineRectOffset", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output, getter only.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_preferredHeight__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_preferredHeight", "UnityEngineUIGridLayoutGroup.__get_preferredHeight__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // float output, getter only.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_preferredWidth__SystemSingle", new UdonNodeDefinition("GridLayoutGroup get_preferredWidth", "UnityEngineUIGridLayoutGroup.__get_preferredWidth__SystemSingle", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Vector2 output; set_spacing writes the same type.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_spacing__UnityEngineVector2", new UdonNodeDefinition("GridLayoutGroup get_spacing", "UnityEngineUIGridLayoutGroup.__get_spacing__UnityEngineVector2", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Output is the nested enum GridLayoutGroup.Axis, flattened in the key to
            // "UnityEngineUIGridLayoutGroupAxis".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_startAxis__UnityEngineUIGridLayoutGroupAxis", new UdonNodeDefinition("GridLayoutGroup get_startAxis", "UnityEngineUIGridLayoutGroup.__get_startAxis__UnityEngineUIGridLayoutGroupAxis", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.GridLayoutGroup.Axis), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Output is the nested enum GridLayoutGroup.Corner, flattened in the key in the same
            // way.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_startCorner__UnityEngineUIGridLayoutGroupCorner", new UdonNodeDefinition("GridLayoutGroup get_startCorner", "UnityEngineUIGridLayoutGroup.__get_startCorner__UnityEngineUIGridLayoutGroupCorner", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.GridLayoutGroup.Corner), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Transform output, getter only.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__get_transform__UnityEngineTransform", new UdonNodeDefinition("GridLayoutGroup get_transform", "UnityEngineUIGridLayoutGroup.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Static operator: there is no "instance" parameter, and both IN operands and the OUT
            // have null names. The operands are typed UnityEngine.Object, so any Unity object, not
            // only a GridLayoutGroup, can be compared. The display name is just "op_Equality",
            // without the "GridLayoutGroup " prefix used elsewhere.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIGridLayoutGroup.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // One unnamed IN typed UnityEngine.Object and a bool OUT. Unity's implicit bool
            // conversion gives false for a null or destroyed object and true otherwise.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIGridLayoutGroup.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Mirror of op_Equality: the same two UnityEngine.Object inputs and bool output, with
            // its own key.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIGridLayoutGroup.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[0], new string[0], new object[0], false));
            // Setters take "instance" then "value" and declare no OUT. Their keys end in
            // "__SystemVoid", so each carries true as the last argument.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_cellSize__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_cellSize", "UnityEngineUIGridLayoutGroup.__set_cellSize__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking a TextAnchor "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_childAlignment", "UnityEngineUIGridLayoutGroup.__set_childAlignment__UnityEngineTextAnchor__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.TextAnchor), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking an int "value"; its key places "SystemInt32" between the member name
            // and "SystemVoid".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_constraintCount__SystemInt32__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_constraintCount", "UnityEngineUIGridLayoutGroup.__set_constraintCount__SystemInt32__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking the nested Constraint enum; the key flattens the type as the getter's
            // does.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_constraint__UnityEngineUIGridLayoutGroupConstraint__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_constraint", "UnityEngineUIGridLayoutGroup.__set_constraint__UnityEngineUIGridLayoutGroupConstraint__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.UI.GridLayoutGroup.Constraint), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking a bool "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_enabled", "UnityEngineUIGridLayoutGroup.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking a string "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_name", "UnityEngineUIGridLayoutGroup.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking a RectOffset "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_padding", "UnityEngineUIGridLayoutGroup.__set_padding__UnityEngineRectOffset__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.RectOffset), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking a Vector2 "value".
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_spacing__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_spacing", "UnityEngineUIGridLayoutGroup.__set_spacing__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking the nested Axis enum.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_startAxis__UnityEngineUIGridLayoutGroupAxis__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_startAxis", "UnityEngineUIGridLayoutGroup.__set_startAxis__UnityEngineUIGridLayoutGroupAxis__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.UI.GridLayoutGroup.Axis), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Setter taking the nested Corner enum, the last setter in the table.
            nodeDefinitions.Add("UnityEngineUIGridLayoutGroup.__set_startCorner__UnityEngineUIGridLayoutGroupCorner__SystemVoid", new UdonNodeDefinition("GridLayoutGroup set_startCorner", "UnityEngineUIGridLayoutGroup.__set_startCorner__UnityEngineUIGridLayoutGroupCorner__SystemVoid", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.UI.GridLayoutGroup.Corner), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[0], true));
            // Variable entry: its key uses the "Variable_" form instead of the
            // type-prefix-and-"__" layout, and its display name is just "GridLayoutGroup". It has
            // five IN parameters and is the only entry with a non-empty defaults array, matched by
            // position. The defaults are null for the GridLayoutGroup value,
            // "newGridLayoutGroupVariable" for name, false for public, false for synced and null
            // for syncMode. Adding or reordering a parameter needs the same change in the defaults
            // so positions still line up.
            nodeDefinitions.Add("Variable_UnityEngineUIGridLayoutGroup", new UdonNodeDefinition("GridLayoutGroup", "Variable_UnityEngineUIGridLayoutGroup", typeof(UnityEngine.UI.GridLayoutGroup), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "GridLayoutGroup", type = typeof(UnityEngine.UI.GridLayoutGroup), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[0], new string[0], new object[] {
                        null,
                        "newGridLayoutGroupVariable",
                        false,
                        false,
                        null}, false));
            // Publishes the finished table; from this assignment on, the NodeDefinitions override
            // returns this dictionary.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
