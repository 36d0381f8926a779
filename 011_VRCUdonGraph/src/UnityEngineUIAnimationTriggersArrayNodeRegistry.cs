/*
 * Describes, as data, the graph nodes that act on arrays of UnityEngine.UI AnimationTriggers: a
 * constructor, element get and set, the System.Array members, the object members and a variable
 * declaration. Everything lives in two static, read-only dictionaries that are filled once when
 * the type is first initialized. The two protected overrides hand those same dictionaries to
 * BaseNodeRegistry. No method here adds, removes or changes entries, so the registry's contents
 * are fixed when the dictionaries are built.
 */
namespace VRC.Udon.Graph
{
    /// <summary>
    /// Subclass of BaseNodeRegistry that holds no per-instance state, because both overridden
    /// properties return static fields. Every instance therefore exposes the same 40 node
    /// definitions and the same table of next registries. Adding a node means adding one entry to
    /// the initializer of _nodeDefinitions. Each entry's key must equal the full-name string passed
    /// as the definition's second constructor argument, as every existing entry does.
    /// </summary>
    public class UnityEngineUIAnimationTriggersArrayNodeRegistry : BaseNodeRegistry
    {
        #region Generated Backing Fields

        /// <summary>
        /// Declared with no initializer entries, so the table of next registries holds nothing at
        /// startup. Nothing in this class adds to it later. The field is readonly, which fixes the
        /// reference but not the contents, so anyone with this instance could still add to it.
        /// Since it is static, such an addition would reach every instance of this registry.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, global::VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, global::VRC.Udon.Graph.Interfaces.INodeRegistry>();

        /// <summary>
        /// Keys follow the pattern type__method__parameter types joined by single
        /// underscores__return type, and a method with no parameters has no parameter segment. For
        /// example, "__GetValue__SystemInt64_SystemInt64__SystemObject" means GetValue(long, long)
        /// returning object, defined with three IN parameters (instance, index1, index2) and one
        /// OUT parameter of type object. The final boolean is true in exactly the 12 entries whose
        /// key ends in __SystemVoid and whose parameter list has no OUT, and false in the other 28.
        /// The collection initializer calls Add, so a repeated key throws during type
        /// initialization and makes the class unusable. In the variable entry, the object array
        /// holds defaults that line up by position with its five parameters.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEngineUIAnimationTriggersArray.__ctor__SystemInt32__UnityEngineUIAnimationTriggersArray", new UdonNodeDefinition("ctor", "UnityEngineUIAnimationTriggersArray.__ctor__SystemInt32__UnityEngineUIAnimationTriggersArray", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__Set__SystemInt32_UnityEngineUIAnimationTriggers__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] Set", "UnityEngineUIAnimationTriggersArray.__Set__SystemInt32_UnityEngineUIAnimationTriggers__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__Get__SystemInt32__UnityEngineUIAnimationTriggers", new UdonNodeDefinition("AnimationTriggers[] Get", "UnityEngineUIAnimationTriggersArray.__Get__SystemInt32__UnityEngineUIAnimationTriggers", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::UnityEngine.UI.AnimationTriggers), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32Array__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("AnimationTriggers[] GetValue", "UnityEngineUIAnimationTriggersArray.__GetValue__SystemInt64Array__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] SetValue", "UnityEngineUIAnimationTriggersArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("AnimationTriggers[] GetLongLength", "UnityEngineUIAnimationTriggersArray.__GetLongLength__SystemInt32__SystemInt64", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("AnimationTriggers[] get_SyncRoot", "UnityEngineUIAnimationTriggersArray.__get_SyncRoot__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("AnimationTriggers[] get_IsReadOnly", "UnityEngineUIAnimationTriggersArray.__get_IsReadOnly__SystemBoolean", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("AnimationTriggers[] get_IsFixedSize", "UnityEngineUIAnimationTriggersArray.__get_IsFixedSize__SystemBoolean", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("AnimationTriggers[] get_IsSynchronized", "UnityEngineUIAnimationTriggersArray.__get_IsSynchronized__SystemBoolean", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__Clone__SystemObject", new UdonNodeDefinition("AnimationTriggers[] Clone", "UnityEngineUIAnimationTriggersArray.__Clone__SystemObject", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] CopyTo", "UnityEngineUIAnimationTriggersArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(global::System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] CopyTo", "UnityEngineUIAnimationTriggersArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "array", type = typeof(global::System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("AnimationTriggers[] GetEnumerator", "UnityEngineUIAnimationTriggersArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("AnimationTriggers[] get_LongLength", "UnityEngineUIAnimationTriggersArray.__get_LongLength__SystemInt64", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__Initialize__SystemVoid", new UdonNodeDefinition("AnimationTriggers[] Initialize", "UnityEngineUIAnimationTriggersArray.__Initialize__SystemVoid", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, true) },
            { "UnityEngineUIAnimationTriggersArray.__get_Length__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] get_Length", "UnityEngineUIAnimationTriggersArray.__get_Length__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] GetLength", "UnityEngineUIAnimationTriggersArray.__GetLength__SystemInt32__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__get_Rank__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] get_Rank", "UnityEngineUIAnimationTriggersArray.__get_Rank__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] GetUpperBound", "UnityEngineUIAnimationTriggersArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] GetLowerBound", "UnityEngineUIAnimationTriggersArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("AnimationTriggers[] Equals", "UnityEngineUIAnimationTriggersArray.__Equals__SystemObject__SystemBoolean", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("AnimationTriggers[] GetHashCode", "UnityEngineUIAnimationTriggersArray.__GetHashCode__SystemInt32", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__GetType__SystemType", new UdonNodeDefinition("AnimationTriggers[] GetType", "UnityEngineUIAnimationTriggersArray.__GetType__SystemType", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "UnityEngineUIAnimationTriggersArray.__ToString__SystemString", new UdonNodeDefinition("AnimationTriggers[] ToString", "UnityEngineUIAnimationTriggersArray.__ToString__SystemString", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "instance", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(global::System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
            }, false) },
            { "Variable_UnityEngineUIAnimationTriggersArray", new UdonNodeDefinition("AnimationTriggers[]", "Variable_UnityEngineUIAnimationTriggersArray", typeof(global::UnityEngine.UI.AnimationTriggers[]), new []
            {
                new UdonNodeParameter() { name = "AnimationTriggers[]", type = typeof(global::UnityEngine.UI.AnimationTriggers[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new System.String[]
            {
            }, new System.String[]
            {
            }, new System.Object[]
            {
                null,
                "newAnimationTriggers[]Variable",
                false,
                false,
                null,
            }, false) },
        };

        /// <summary>
        /// Returns the static _nextRegistries instance itself, not a copy, on every call. Any
        /// change made to the result therefore changes the shared table that every instance of this
        /// class sees.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, global::VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions instance itself on every call, so each instance sees
        /// the same 40 entries. Editing the returned dictionary changes them for every instance. A
        /// lookup in it must use the exact full-name key, such as
        /// "UnityEngineUIAnimationTriggersArray.__get_Length__SystemInt32".
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
