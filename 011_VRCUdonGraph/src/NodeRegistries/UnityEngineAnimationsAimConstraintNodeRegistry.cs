/*
 * Builds a fixed table that describes the members of UnityEngine.Animations.AimConstraint as Udon
 * graph nodes. The static constructor fills one dictionary once, keyed by node ID, and the two
 * overridden properties hand that table and an empty sub-registry map to BaseNodeRegistry. Each
 * entry lists the node's inputs and outputs in order, so the table is read-only data with no
 * per-instance state. Every instance of the class shares the same two static dictionaries.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance fields, so every instance answers from the same static tables. The member
    /// list covers the methods and properties of AimConstraint, including those inherited from
    /// Component and Object such as GetComponent and GetInstanceID. It also covers the
    /// UnityEngine.Object operators and one variable node. To add or change a node, edit only the
    /// dictionary built in the static constructor.
    /// </summary>
    public class UnityEngineAnimationsAimConstraintNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by string. It is created empty and this class adds no entries to
        /// it, so NextRegistries gives the base class an empty map. Because the field is static
        /// readonly, the reference can never be swapped, but the dictionary contents could still be
        /// changed by anything that is handed the reference.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Node definitions keyed by their ID string. There is no initializer here because it is
        /// set only at the end of the static constructor. Static readonly allows that single
        /// assignment there and nowhere else. Code that reads it through NodeDefinitions therefore
        /// sees the finished table.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the static map itself, not a copy, so every instance and the base class see the
        /// same dictionary object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition table built once by the static constructor. Every ID key
        /// equals the ID string passed as the second argument to that entry's UdonNodeDefinition,
        /// so a lookup by key and the definition's own ID agree.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this once, before the first use of the type, so the table is built
        /// exactly one time no matter how many instances exist. If any entry throws while it is
        /// being built, the type fails to initialise and every later use of it throws as well.
        /// </summary>
        static UnityEngineAnimationsAimConstraintNodeRegistry()
        {
            // A collection initializer calls Add for each pair, so a repeated ID key throws when
            // the type initialises rather than overwriting the earlier entry. Keys follow the
            // pattern type, "__", member, "__", parameter types joined by "_", "__", return type.
            // For example, SetSource(int, ConstraintSource) returning void gives
            // "__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid".
            // Parameterless members omit the middle part, as in "__GetHashCode__SystemInt32".
            var definitions = new Dictionary<string, UdonNodeDefinition>()
            {
                // AimConstraint.AddSource(UnityEngine.Animations.ConstraintSource) { Name: AddSource, ID: UnityEngineAnimationsAimConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32 }
                {"UnityEngineAnimationsAimConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32", new UdonNodeDefinition("AimConstraint AddSource", "UnityEngineAnimationsAimConstraint.__AddSource__UnityEngineAnimationsConstraintSource__SystemInt32", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.Equals(object) { Name: Equals, ID: UnityEngineAnimationsAimConstraint.__Equals__SystemObject__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AimConstraint Equals", "UnityEngineAnimationsAimConstraint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInChildren(bool) { Name: GetComponentInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemBoolean__T }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("AimConstraint GetComponentInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInChildren(Type, bool) { Name: GetComponentInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponentInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInChildren(Type) { Name: GetComponentInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponentInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInChildren<T>() { Name: GetComponentInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentInChildren__T }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInChildren__T", new UdonNodeDefinition("AimConstraint GetComponentInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentInChildren__T", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInParent(bool) { Name: GetComponentInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemBoolean__T }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("AimConstraint GetComponentInParent", "UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInParent(Type, bool) { Name: GetComponentInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponentInParent", "UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInParent(Type) { Name: GetComponentInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponentInParent", "UnityEngineAnimationsAimConstraint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentInParent<T>() { Name: GetComponentInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentInParent__T }
                {"UnityEngineAnimationsAimConstraint.__GetComponentInParent__T", new UdonNodeDefinition("AimConstraint GetComponentInParent", "UnityEngineAnimationsAimConstraint.__GetComponentInParent__T", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponent(string) { Name: GetComponent, ID: UnityEngineAnimationsAimConstraint.__GetComponent__SystemString__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponent", "UnityEngineAnimationsAimConstraint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponent(Type) { Name: GetComponent, ID: UnityEngineAnimationsAimConstraint.__GetComponent__SystemType__UnityEngineComponent }
                {"UnityEngineAnimationsAimConstraint.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("AimConstraint GetComponent", "UnityEngineAnimationsAimConstraint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponent<T>() { Name: GetComponent, ID: UnityEngineAnimationsAimConstraint.__GetComponent__T }
                {"UnityEngineAnimationsAimConstraint.__GetComponent__T", new UdonNodeDefinition("AimConstraint GetComponent", "UnityEngineAnimationsAimConstraint.__GetComponent__T", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInChildren<T>(List<T>) { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__ListT__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetComponentsInChildren<T>(bool, List<T>) { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetComponentsInChildren<T>(bool) { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean__TArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInChildren(Type, bool) { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInChildren(Type) { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInChildren<T>() { Name: GetComponentsInChildren, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__TArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__TArray", new UdonNodeDefinition("AimConstraint GetComponentsInChildren", "UnityEngineAnimationsAimConstraint.__GetComponentsInChildren__TArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInParent<T>(bool, List<T>) { Name: GetComponentsInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("AimConstraint GetComponentsInParent", "UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetComponentsInParent<T>(bool) { Name: GetComponentsInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean__TArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("AimConstraint GetComponentsInParent", "UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInParent(Type, bool) { Name: GetComponentsInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("AimConstraint GetComponentsInParent", "UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInParent(Type) { Name: GetComponentsInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AimConstraint GetComponentsInParent", "UnityEngineAnimationsAimConstraint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponentsInParent<T>() { Name: GetComponentsInParent, ID: UnityEngineAnimationsAimConstraint.__GetComponentsInParent__TArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponentsInParent__TArray", new UdonNodeDefinition("AimConstraint GetComponentsInParent", "UnityEngineAnimationsAimConstraint.__GetComponentsInParent__TArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponents<T>(List<T>) { Name: GetComponents, ID: UnityEngineAnimationsAimConstraint.__GetComponents__ListT__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("AimConstraint GetComponents", "UnityEngineAnimationsAimConstraint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetComponents(Type, List<Component>) { Name: GetComponents, ID: UnityEngineAnimationsAimConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("AimConstraint GetComponents", "UnityEngineAnimationsAimConstraint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetComponents(Type) { Name: GetComponents, ID: UnityEngineAnimationsAimConstraint.__GetComponents__SystemType__UnityEngineComponentArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("AimConstraint GetComponents", "UnityEngineAnimationsAimConstraint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetComponents<T>() { Name: GetComponents, ID: UnityEngineAnimationsAimConstraint.__GetComponents__TArray }
                {"UnityEngineAnimationsAimConstraint.__GetComponents__TArray", new UdonNodeDefinition("AimConstraint GetComponents", "UnityEngineAnimationsAimConstraint.__GetComponents__TArray", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetHashCode() { Name: GetHashCode, ID: UnityEngineAnimationsAimConstraint.__GetHashCode__SystemInt32 }
                {"UnityEngineAnimationsAimConstraint.__GetHashCode__SystemInt32", new UdonNodeDefinition("AimConstraint GetHashCode", "UnityEngineAnimationsAimConstraint.__GetHashCode__SystemInt32", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetInstanceID() { Name: GetInstanceID, ID: UnityEngineAnimationsAimConstraint.__GetInstanceID__SystemInt32 }
                {"UnityEngineAnimationsAimConstraint.__GetInstanceID__SystemInt32", new UdonNodeDefinition("AimConstraint GetInstanceID", "UnityEngineAnimationsAimConstraint.__GetInstanceID__SystemInt32", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetSource(int) { Name: GetSource, ID: UnityEngineAnimationsAimConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource }
                {"UnityEngineAnimationsAimConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource", new UdonNodeDefinition("AimConstraint GetSource", "UnityEngineAnimationsAimConstraint.__GetSource__SystemInt32__UnityEngineAnimationsConstraintSource", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.GetSources(List<ConstraintSource>) { Name: GetSources, ID: UnityEngineAnimationsAimConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("AimConstraint GetSources", "UnityEngineAnimationsAimConstraint.__GetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sources", type = typeof(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.GetType() { Name: GetType, ID: UnityEngineAnimationsAimConstraint.__GetType__SystemType }
                {"UnityEngineAnimationsAimConstraint.__GetType__SystemType", new UdonNodeDefinition("AimConstraint GetType", "UnityEngineAnimationsAimConstraint.__GetType__SystemType", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.RemoveSource(int) { Name: RemoveSource, ID: UnityEngineAnimationsAimConstraint.__RemoveSource__SystemInt32__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__RemoveSource__SystemInt32__SystemVoid", new UdonNodeDefinition("AimConstraint RemoveSource", "UnityEngineAnimationsAimConstraint.__RemoveSource__SystemInt32__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.SetSource(int, ConstraintSource) { Name: SetSource, ID: UnityEngineAnimationsAimConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("AimConstraint SetSource", "UnityEngineAnimationsAimConstraint.__SetSource__SystemInt32_UnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "source", type = typeof(UnityEngine.Animations.ConstraintSource), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.SetSources(List<ConstraintSource>) { Name: SetSources, ID: UnityEngineAnimationsAimConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", new UdonNodeDefinition("AimConstraint SetSources", "UnityEngineAnimationsAimConstraint.__SetSources__SystemCollectionsGenericListUnityEngineAnimationsConstraintSource__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "sources", type = typeof(System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.ToString() { Name: ToString, ID: UnityEngineAnimationsAimConstraint.__ToString__SystemString }
                {"UnityEngineAnimationsAimConstraint.__ToString__SystemString", new UdonNodeDefinition("AimConstraint ToString", "UnityEngineAnimationsAimConstraint.__ToString__SystemString", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.aimVector { Name: get_aimVector, ID: UnityEngineAnimationsAimConstraint.__get_aimVector__UnityEngineVector3 }
                {"UnityEngineAnimationsAimConstraint.__get_aimVector__UnityEngineVector3", new UdonNodeDefinition("AimConstraint get_aimVector", "UnityEngineAnimationsAimConstraint.__get_aimVector__UnityEngineVector3", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.constraintActive { Name: get_constraintActive, ID: UnityEngineAnimationsAimConstraint.__get_constraintActive__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__get_constraintActive__SystemBoolean", new UdonNodeDefinition("AimConstraint get_constraintActive", "UnityEngineAnimationsAimConstraint.__get_constraintActive__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.enabled { Name: get_enabled, ID: UnityEngineAnimationsAimConstraint.__get_enabled__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__get_enabled__SystemBoolean", new UdonNodeDefinition("AimConstraint get_enabled", "UnityEngineAnimationsAimConstraint.__get_enabled__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.gameObject { Name: get_gameObject, ID: UnityEngineAnimationsAimConstraint.__get_gameObject__UnityEngineGameObject }
                {"UnityEngineAnimationsAimConstraint.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("AimConstraint get_gameObject", "UnityEngineAnimationsAimConstraint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.isActiveAndEnabled { Name: get_isActiveAndEnabled, ID: UnityEngineAnimationsAimConstraint.__get_isActiveAndEnabled__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("AimConstraint get_isActiveAndEnabled", "UnityEngineAnimationsAimConstraint.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.locked { Name: get_locked, ID: UnityEngineAnimationsAimConstraint.__get_locked__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__get_locked__SystemBoolean", new UdonNodeDefinition("AimConstraint get_locked", "UnityEngineAnimationsAimConstraint.__get_locked__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.name { Name: get_name, ID: UnityEngineAnimationsAimConstraint.__get_name__SystemString }
                {"UnityEngineAnimationsAimConstraint.__get_name__SystemString", new UdonNodeDefinition("AimConstraint get_name", "UnityEngineAnimationsAimConstraint.__get_name__SystemString", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.rotationAtRest { Name: get_rotationAtRest, ID: UnityEngineAnimationsAimConstraint.__get_rotationAtRest__UnityEngineVector3 }
                {"UnityEngineAnimationsAimConstraint.__get_rotationAtRest__UnityEngineVector3", new UdonNodeDefinition("AimConstraint get_rotationAtRest", "UnityEngineAnimationsAimConstraint.__get_rotationAtRest__UnityEngineVector3", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.rotationAxis { Name: get_rotationAxis, ID: UnityEngineAnimationsAimConstraint.__get_rotationAxis__UnityEngineAnimationsAxis }
                {"UnityEngineAnimationsAimConstraint.__get_rotationAxis__UnityEngineAnimationsAxis", new UdonNodeDefinition("AimConstraint get_rotationAxis", "UnityEngineAnimationsAimConstraint.__get_rotationAxis__UnityEngineAnimationsAxis", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.rotationOffset { Name: get_rotationOffset, ID: UnityEngineAnimationsAimConstraint.__get_rotationOffset__UnityEngineVector3 }
                {"UnityEngineAnimationsAimConstraint.__get_rotationOffset__UnityEngineVector3", new UdonNodeDefinition("AimConstraint get_rotationOffset", "UnityEngineAnimationsAimConstraint.__get_rotationOffset__UnityEngineVector3", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.sourceCount { Name: get_sourceCount, ID: UnityEngineAnimationsAimConstraint.__get_sourceCount__SystemInt32 }
                {"UnityEngineAnimationsAimConstraint.__get_sourceCount__SystemInt32", new UdonNodeDefinition("AimConstraint get_sourceCount", "UnityEngineAnimationsAimConstraint.__get_sourceCount__SystemInt32", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.transform { Name: get_transform, ID: UnityEngineAnimationsAimConstraint.__get_transform__UnityEngineTransform }
                {"UnityEngineAnimationsAimConstraint.__get_transform__UnityEngineTransform", new UdonNodeDefinition("AimConstraint get_transform", "UnityEngineAnimationsAimConstraint.__get_transform__UnityEngineTransform", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.upVector { Name: get_upVector, ID: UnityEngineAnimationsAimConstraint.__get_upVector__UnityEngineVector3 }
                {"UnityEngineAnimationsAimConstraint.__get_upVector__UnityEngineVector3", new UdonNodeDefinition("AimConstraint get_upVector", "UnityEngineAnimationsAimConstraint.__get_upVector__UnityEngineVector3", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.weight { Name: get_weight, ID: UnityEngineAnimationsAimConstraint.__get_weight__SystemSingle }
                {"UnityEngineAnimationsAimConstraint.__get_weight__SystemSingle", new UdonNodeDefinition("AimConstraint get_weight", "UnityEngineAnimationsAimConstraint.__get_weight__SystemSingle", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.worldUpObject { Name: get_worldUpObject, ID: UnityEngineAnimationsAimConstraint.__get_worldUpObject__UnityEngineTransform }
                {"UnityEngineAnimationsAimConstraint.__get_worldUpObject__UnityEngineTransform", new UdonNodeDefinition("AimConstraint get_worldUpObject", "UnityEngineAnimationsAimConstraint.__get_worldUpObject__UnityEngineTransform", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.worldUpType { Name: get_worldUpType, ID: UnityEngineAnimationsAimConstraint.__get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType }
                {"UnityEngineAnimationsAimConstraint.__get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType", new UdonNodeDefinition("AimConstraint get_worldUpType", "UnityEngineAnimationsAimConstraint.__get_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Animations.AimConstraint.WorldUpType), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.worldUpVector { Name: get_worldUpVector, ID: UnityEngineAnimationsAimConstraint.__get_worldUpVector__UnityEngineVector3 }
                {"UnityEngineAnimationsAimConstraint.__get_worldUpVector__UnityEngineVector3", new UdonNodeDefinition("AimConstraint get_worldUpVector", "UnityEngineAnimationsAimConstraint.__get_worldUpVector__UnityEngineVector3", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.op_Equality(Object, Object) { Name: op_Equality, ID: UnityEngineAnimationsAimConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineAnimationsAimConstraint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "__0_x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__1_y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.op_Implicit(Object) { Name: op_Implicit, ID: UnityEngineAnimationsAimConstraint.__op_Implicit__UnityEngineObject__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineAnimationsAimConstraint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "__0_exists", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.op_Inequality(Object, Object) { Name: op_Inequality, ID: UnityEngineAnimationsAimConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean }
                {"UnityEngineAnimationsAimConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineAnimationsAimConstraint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "__0_x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__1_y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, false)},

                // AimConstraint.set_aimVector(Vector3) { Name: set_aimVector, ID: UnityEngineAnimationsAimConstraint.__set_aimVector__UnityEngineVector3__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_aimVector__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("AimConstraint set_aimVector", "UnityEngineAnimationsAimConstraint.__set_aimVector__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_constraintActive(bool) { Name: set_constraintActive, ID: UnityEngineAnimationsAimConstraint.__set_constraintActive__SystemBoolean__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_constraintActive__SystemBoolean__SystemVoid", new UdonNodeDefinition("AimConstraint set_constraintActive", "UnityEngineAnimationsAimConstraint.__set_constraintActive__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_enabled(bool) { Name: set_enabled, ID: UnityEngineAnimationsAimConstraint.__set_enabled__SystemBoolean__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("AimConstraint set_enabled", "UnityEngineAnimationsAimConstraint.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_locked(bool) { Name: set_locked, ID: UnityEngineAnimationsAimConstraint.__set_locked__SystemBoolean__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_locked__SystemBoolean__SystemVoid", new UdonNodeDefinition("AimConstraint set_locked", "UnityEngineAnimationsAimConstraint.__set_locked__SystemBoolean__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_name(string) { Name: set_name, ID: UnityEngineAnimationsAimConstraint.__set_name__SystemString__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("AimConstraint set_name", "UnityEngineAnimationsAimConstraint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_rotationAtRest(Vector3) { Name: set_rotationAtRest, ID: UnityEngineAnimationsAimConstraint.__set_rotationAtRest__UnityEngineVector3__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_rotationAtRest__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("AimConstraint set_rotationAtRest", "UnityEngineAnimationsAimConstraint.__set_rotationAtRest__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_rotationAxis(Axis) { Name: set_rotationAxis, ID: UnityEngineAnimationsAimConstraint.__set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid", new UdonNodeDefinition("AimConstraint set_rotationAxis", "UnityEngineAnimationsAimConstraint.__set_rotationAxis__UnityEngineAnimationsAxis__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Animations.Axis), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_rotationOffset(Vector3) { Name: set_rotationOffset, ID: UnityEngineAnimationsAimConstraint.__set_rotationOffset__UnityEngineVector3__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_rotationOffset__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("AimConstraint set_rotationOffset", "UnityEngineAnimationsAimConstraint.__set_rotationOffset__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_upVector(Vector3) { Name: set_upVector, ID: UnityEngineAnimationsAimConstraint.__set_upVector__UnityEngineVector3__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_upVector__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("AimConstraint set_upVector", "UnityEngineAnimationsAimConstraint.__set_upVector__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_weight(Single) { Name: set_weight, ID: UnityEngineAnimationsAimConstraint.__set_weight__SystemSingle__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_weight__SystemSingle__SystemVoid", new UdonNodeDefinition("AimConstraint set_weight", "UnityEngineAnimationsAimConstraint.__set_weight__SystemSingle__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_worldUpObject(Transform) { Name: set_worldUpObject, ID: UnityEngineAnimationsAimConstraint.__set_worldUpObject__UnityEngineTransform__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_worldUpObject__UnityEngineTransform__SystemVoid", new UdonNodeDefinition("AimConstraint set_worldUpObject", "UnityEngineAnimationsAimConstraint.__set_worldUpObject__UnityEngineTransform__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_worldUpType(WorldUpType) { Name: set_worldUpType, ID: UnityEngineAnimationsAimConstraint.__set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid", new UdonNodeDefinition("AimConstraint set_worldUpType", "UnityEngineAnimationsAimConstraint.__set_worldUpType__UnityEngineAnimationsAimConstraintWorldUpType__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Animations.AimConstraint.WorldUpType), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // AimConstraint.set_worldUpVector(Vector3) { Name: set_worldUpVector, ID: UnityEngineAnimationsAimConstraint.__set_worldUpVector__UnityEngineVector3__SystemVoid }
                {"UnityEngineAnimationsAimConstraint.__set_worldUpVector__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("AimConstraint set_worldUpVector", "UnityEngineAnimationsAimConstraint.__set_worldUpVector__UnityEngineVector3__SystemVoid", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                }, true)},

                // Variable_UnityEngineAnimationsAimConstraint { Name: AimConstraint, ID: Variable_UnityEngineAnimationsAimConstraint, Type: UnityEngine.Animations.AimConstraint }
                {"Variable_UnityEngineAnimationsAimConstraint", new UdonNodeDefinition("AimConstraint", "Variable_UnityEngineAnimationsAimConstraint", typeof(UnityEngine.Animations.AimConstraint), new[]
                {
                    new UdonNodeParameter() { name = "AimConstraint", type = typeof(UnityEngine.Animations.AimConstraint), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, new string[]
                {
                }, new string[]
                {
                }, new object[]
                {
                    null,
                    "newAimConstraintVariable",
                    false,
                    false,
                    null,
                }, false)},
            };

            // The static field is assigned only after the whole local dictionary is built, so code
            // reading NodeDefinitions never observes a half-filled table.
            _nodeDefinitions = definitions;
        }
    }
}
