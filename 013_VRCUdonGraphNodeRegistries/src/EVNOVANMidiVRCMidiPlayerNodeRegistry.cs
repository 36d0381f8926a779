/*
 * Builds, once, a static lookup table that describes the callable members of
 * VRC.SDK3.Midi.VRCMidiPlayer as Udon graph nodes, and hands it to VRC.Udon.Graph.BaseNodeRegistry
 * through two overridden properties. Each table entry pairs a signature string key with a
 * UdonNodeDefinition that lists the member's inputs and outputs in order. The static constructor
 * fills a local dictionary entry by entry and stores it in a readonly field only at the end. As a
 * result, every instance made with the empty public constructor reads the same finished table. The
 * companion table of nested registries is created empty and nothing is added to it.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Both overridden properties return static fields, so every
    /// instance of this registry exposes the same two dictionary objects, and a change made through
    /// one instance is seen through all of them.
    /// </summary>
    public class EVNOVANMidiVRCMidiPlayerNodeRegistry : VRC.Udon.Graph.BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared nested-registry table, which this class leaves empty, so a lookup
        /// through it finds no child registry for any key.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Returns the shared table of node definitions built by the static constructor. The caller
        /// gets the live dictionary object, not a snapshot, so any Add or Remove on it is seen by
        /// every other caller.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
        /// <summary>
        /// Assigned only in the static constructor. Being readonly stops the reference from being
        /// replaced afterwards, but the dictionary's contents stay mutable.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Set as the last step of the static constructor. It either holds the complete table or,
        /// if an Add before it threw, is never assigned at all.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Needs no work of its own. C# runs the static constructor below before the first instance
        /// is created, so by the time an instance exists both tables are already in place.
        /// </summary>
        public EVNOVANMidiVRCMidiPlayerNodeRegistry() {}
        /// <summary>
        /// Runs once per application domain, before the type is first used. If any Add throws, for
        /// example on a repeated key, the type fails to initialize and every later use of it throws
        /// TypeInitializationException. Keys must therefore stay unique across all entries.
        /// </summary>
        static EVNOVANMidiVRCMidiPlayerNodeRegistry()
        {
            // Created empty and never filled in this class, so the registry reports no nested
            // registries.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Filled through a local variable so the readonly field only ever sees the finished
            // table. Dictionary.Add throws ArgumentException on a duplicate key, which stops
            // construction at that entry.
            System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> nodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>();

            // Each Add passes the same string twice, once as the dictionary key and once as the
            // definition's second argument, so a lookup key always matches the full name stored in
            // the definition it returns. Parameters are listed with the instance first. The
            // generic type argument appears as an IN of System.Type named "type", and the generic
            // result as an OUT of UnityEngine.Object named "T". Here includeInactive comes before
            // type, following the "SystemBoolean__T" key segments. Like every entry that has an
            // OUT value, this one passes false as its last argument.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemBoolean__T", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The key reads as the method name, then the argument types in order, then the return
            // type. "SystemType_SystemBoolean" gives IN t as System.Type followed by
            // includeInactive as bool, and "UnityEngineComponent" gives the single OUT of
            // UnityEngine.Component. An unnamed OUT parameter carries null as its name, as here.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Same as the previous node minus the includeInactive input. It has one IN after the
            // instance and one unnamed Component OUT, matching the single "SystemType" argument
            // segment.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemType__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic form with no extra arguments. The key has only the return segment "T", so
            // the inputs are just the instance and the System.Type named type. The OUT is typed
            // UnityEngine.Object, not the type requested.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__T", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentInChildren__T", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Starts the parent-direction group, which mirrors the four GetComponentInChildren
            // entries one for one. Parameter names, types and order are the same; only the method
            // name and display name differ.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemBoolean__T", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemBoolean__T", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // As in the children variant, t comes before includeInactive here, while the generic
            // overload above puts includeInactive before type. Each parameter array follows its
            // own key's segment order rather than a fixed layout shared across overloads.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // One Type input and one unnamed Component OUT. The display name "VRCMidiPlayer
            // GetComponentInParent" is shared by all four parent entries, so only the key tells
            // them apart.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemType__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic parent lookup with no includeInactive input. Like the other generic
            // single-result nodes, its OUT is named "T" and typed UnityEngine.Object.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__T", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentInParent__T", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The only GetComponent-family entry whose selector is a string. The "SystemString"
            // segment maps to an IN named "type" of type string, while the output is still an
            // unnamed UnityEngine.Component.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponent__SystemString__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponent", "EVNOVANMidiVRCMidiPlayer.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Type-based single lookup on the object itself. It has no includeInactive input,
            // since the key lists only "SystemType" as an argument.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponent__SystemType__UnityEngineComponent", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponent", "EVNOVANMidiVRCMidiPlayer.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic single lookup: the instance and a System.Type go in, and a
            // UnityEngine.Object named "T" comes out. This is the same shape as the other keys
            // ending in "__T".
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponent__T", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponent", "EVNOVANMidiVRCMidiPlayer.__GetComponent__T", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // First node with no OUT at all. The key's return segment is "SystemVoid", results
            // arrive as an IN list of UnityEngine.Object, and the last argument is true. Every
            // entry whose key ends in "__SystemVoid" passes true there, and every other entry
            // passes false. Here results comes before type.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__ListT__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A void node taking includeInactive and then a list IN named "result". Because its
            // key ends in "SystemVoid", it declares no OUT and passes true.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Array-returning generic form. The "TArray" segment becomes an OUT named "T[]" typed
            // UnityEngine.Object[], with includeInactive before type as in the single-result
            // generic overloads.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemBoolean__TArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Non-generic array form: t and includeInactive go in, and an unnamed
            // UnityEngine.Component[] comes out. The segments "SystemType_SystemBoolean" and
            // "UnityEngineComponentArray" give the inputs and the output in that order.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // The previous node without includeInactive: one Type IN and one unnamed Component[]
            // OUT.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic array form without includeInactive. The instance and type go in, and "T[]"
            // comes out as UnityEngine.Object[].
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__TArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInChildren", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Parent-direction list node. It takes includeInactive, then a List of
            // UnityEngine.Object named results, and as a void node it passes true with no OUT.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Mirrors the children entry keyed "__GetComponentsInChildren__SystemBoolean__TArray",
            // with the same parameters and an OUT named "T[]".
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemBoolean__TArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Same layout as the children entry with "SystemType_SystemBoolean" and
            // "UnityEngineComponentArray": t, then includeInactive, then an unnamed Component[]
            // OUT.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // A single Type input and an unnamed Component[] OUT, matching the children
            // counterpart with the same segments.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic array lookup toward the parents. It has the instance and type as inputs and
            // "T[]" as output, and it is the last of the parent-direction entries.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__TArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponentsInParent", "EVNOVANMidiVRCMidiPlayer.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // List node on the object itself. A results list of UnityEngine.Object comes before
            // type; as a void node it passes true, laid out like the children ListT node.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponents__ListT__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponents", "EVNOVANMidiVRCMidiPlayer.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The one list node whose list is typed List<UnityEngine.Component> instead of
            // List<UnityEngine.Object>. Here type is placed before results, following the
            // "SystemType_SystemCollectionsGenericListUnityEngineComponent" segment order.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponents", "EVNOVANMidiVRCMidiPlayer.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Type goes in and an unnamed Component[] comes out. None of the GetComponents entries
            // on the object itself takes includeInactive.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponents__SystemType__UnityEngineComponentArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponents", "EVNOVANMidiVRCMidiPlayer.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Generic array variant for the object itself, shaped like the other keys ending in
            // "__TArray": instance and type in, "T[]" out.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__GetComponents__TArray", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer GetComponents", "EVNOVANMidiVRCMidiPlayer.__GetComponents__TArray", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Takes only the instance and returns nothing, so it passes true like the other void
            // nodes. The key's lone "SystemVoid" segment shows the call has no arguments.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__Play__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer Play", "EVNOVANMidiVRCMidiPlayer.__Play__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // Same shape as Play: one instance IN, no OUT, and true as the last argument.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__Stop__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer Stop", "EVNOVANMidiVRCMidiPlayer.__Stop__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // A property getter appears as a "get_" method. The instance goes in and the property
            // value comes out as an unnamed OUT, here typed VRC.SDK3.Midi.MidiData.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__get_MidiData__EVNOVANMidiMidiData", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer get_MidiData", "EVNOVANMidiVRCMidiPlayer.__get_MidiData__EVNOVANMidiMidiData", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(VRC.SDK3.Midi.MidiData), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Getter for Time as a float, written System.Single in the key. Its setter is
            // registered separately under "__set_Time__SystemSingle__SystemVoid", so reading and
            // writing are two distinct nodes.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__get_Time__SystemSingle", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer get_Time", "EVNOVANMidiVRCMidiPlayer.__get_Time__SystemSingle", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(float), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Static operator node with no instance input. Both operands are UnityEngine.Object
            // and every parameter name is null. Its display name is the bare "op_Equality",
            // without the "VRCMidiPlayer" prefix that the member nodes carry.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new VRC.Udon.Graph.UdonNodeDefinition("op_Equality", "EVNOVANMidiVRCMidiPlayer.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Single-operand conversion to bool, with both the IN and the OUT unnamed. The node is
            // registered under this type even though its operand is typed as any
            // UnityEngine.Object.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__op_Implicit__UnityEngineObject__SystemBoolean", new VRC.Udon.Graph.UdonNodeDefinition("op_Implicit", "EVNOVANMidiVRCMidiPlayer.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Shaped exactly like op_Equality: two unnamed UnityEngine.Object inputs and an
            // unnamed bool OUT, with false as the last argument.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new VRC.Udon.Graph.UdonNodeDefinition("op_Inequality", "EVNOVANMidiVRCMidiPlayer.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT }
            }, new string[0], new string[0], new object[0], false));

            // Setter for Time. The new value arrives as an IN named "value" after the instance; as
            // a void node it has no OUT and passes true.
            nodeDefinitions.Add("EVNOVANMidiVRCMidiPlayer.__set_Time__SystemSingle__SystemVoid", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer set_Time", "EVNOVANMidiVRCMidiPlayer.__set_Time__SystemSingle__SystemVoid", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(float), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[0], true));

            // The variable node, and the only entry whose default-value array is not empty. Its
            // five values line up by position with the five IN parameters. Index 1 pairs "name"
            // with "newVRCMidiPlayerVariable", and indexes 2 and 3 set public and synced to false.
            // The VRCMidiPlayer value at index 0 and syncMode at index 4 both default to null. The
            // key has no "__" segments, and its first parameter is named after the type rather
            // than "instance".
            nodeDefinitions.Add("Variable_EVNOVANMidiVRCMidiPlayer", new VRC.Udon.Graph.UdonNodeDefinition("VRCMidiPlayer", "Variable_EVNOVANMidiVRCMidiPlayer", typeof(VRC.SDK3.Midi.VRCMidiPlayer), new VRC.Udon.Graph.UdonNodeParameter[]
            {
                new VRC.Udon.Graph.UdonNodeParameter { name = "VRCMidiPlayer", type = typeof(VRC.SDK3.Midi.VRCMidiPlayer), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "name", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "public", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN },
                new VRC.Udon.Graph.UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }
            }, new string[0], new string[0], new object[]
            {
                null,
                "newVRCMidiPlayerVariable",
                false,
                false,
                null
            }, false));

            // Reached only after every Add above has succeeded. From here on, the NodeDefinitions
            // property returns this same dictionary object to every caller on every instance.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
