/*
 * Builds a fixed table of node definitions for SphereCollider arrays and hands it to
 * BaseNodeRegistry through two overridden properties. A static constructor fills both static
 * dictionaries once, before the class is first used. From then on every instance returns the same
 * two dictionary objects. Each entry maps a signature key to an UdonNodeDefinition. The definition
 * lists the operation's display name, the same key, the array type and an ordered list of input
 * and output parameters. This registry has no nested registries, so all of its data lives in the
 * single definitions table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no instance fields; everything it exposes comes from the two static dictionaries
    /// below. So any number of instances share one table, and constructing an instance does no
    /// per-instance work beyond what BaseNodeRegistry itself does. To add or change a node, edit
    /// the dictionary initializer in the static constructor. The two overridden properties only
    /// hand the finished dictionaries to the base class.
    /// </summary>
    public class UnityEngineSphereColliderArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly, so the field itself is assigned exactly once, in the static
        /// constructor. The dictionary it points to can still be changed by any code holding it.
        /// That includes callers of NextRegistries, and such a change would be seen by every
        /// instance. Here it stays empty, because the static constructor adds nothing to it.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Shared lookup from signature key to node definition, assigned once at the end of the
        /// static constructor. The keys follow the pattern
        /// "UnityEngineSphereColliderArray.__Member__ParamTypes__ReturnType". For example,
        /// "__GetValue__SystemInt64_SystemInt64__SystemObject" takes two long indices and yields an
        /// object. The UdonNodeDefinition stored under a key repeats that same key as its second
        /// constructor argument. Overloads share one display name, such as "SphereCollider[]
        /// GetValue", but each has its own key.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so every instance and every
        /// caller sees the same object. Because the static constructor leaves it empty, this
        /// registry reports no next registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the static definitions table to BaseNodeRegistry without copying it. Whatever
        /// the base class looks up by key is answered from the 40 entries built in the static
        /// constructor. The same dictionary object is returned on every call and for every
        /// instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this static constructor at most once, before the first instance is
        /// created or a static member is touched. As a result, both fields are already set whenever
        /// either property is read. If anything in here throws, for example a duplicate key in the
        /// initializer, the type fails to initialize. After that failure, any later use of the
        /// class throws TypeInitializationException instead of returning a partial table.
        /// </summary>
        static UnityEngineSphereColliderArrayNodeRegistry()
        {
            // Left empty on purpose. No registry is nested under this one, so lookups through
            // NextRegistries find nothing here.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The collection initializer calls Add once for each entry, in order, so a repeated
            // key throws ArgumentException and aborts the static constructor. In each entry,
            // "instance" comes first whenever the operation runs on an existing array. The ctor
            // entry has no instance parameter: it takes an int and outputs a new SphereCollider[].
            // The final bool is true exactly on the entries whose key ends in "__SystemVoid", and
            // those entries have no OUT parameter. Only the Variable entry supplies default
            // values: five of them, matching its five parameters.
            var definitionsList = new Dictionary<string, UdonNodeDefinition>
            {
                {
                    "UnityEngineSphereColliderArray.__Clone__SystemObject", new UdonNodeDefinition("SphereCollider[] Clone", "UnityEngineSphereColliderArray.__Clone__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemObject__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("SphereCollider[] CopyTo", "UnityEngineSphereColliderArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("SphereCollider[] CopyTo", "UnityEngineSphereColliderArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("SphereCollider[] Equals", "UnityEngineSphereColliderArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemObject__return", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("SphereCollider[] GetEnumerator", "UnityEngineSphereColliderArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemCollectionsIEnumerator__return", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("SphereCollider[] GetHashCode", "UnityEngineSphereColliderArray.__GetHashCode__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("SphereCollider[] GetLength", "UnityEngineSphereColliderArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("SphereCollider[] GetLongLength", "UnityEngineSphereColliderArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SphereCollider[] GetLowerBound", "UnityEngineSphereColliderArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetType__SystemType", new UdonNodeDefinition("SphereCollider[] GetType", "UnityEngineSphereColliderArray.__GetType__SystemType", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemType__return", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("SphereCollider[] GetUpperBound", "UnityEngineSphereColliderArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32Array__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32_SystemInt32_SystemInt32__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32_SystemInt32__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt64Array__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt64_SystemInt64_SystemInt64__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt64_SystemInt64__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("SphereCollider[] GetValue", "UnityEngineSphereColliderArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt64__return", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__Get__SystemInt32__UnityEngineSphereCollider", new UdonNodeDefinition("SphereCollider[] Get", "UnityEngineSphereColliderArray.__Get__SystemInt32__UnityEngineSphereCollider", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__return", type = typeof(UnityEngine.SphereCollider), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__Initialize__SystemVoid", new UdonNodeDefinition("SphereCollider[] Initialize", "UnityEngineSphereColliderArray.__Initialize__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("SphereCollider[] SetValue", "UnityEngineSphereColliderArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__Set__SystemInt32_UnityEngineSphereCollider__SystemVoid", new UdonNodeDefinition("SphereCollider[] Set", "UnityEngineSphereColliderArray.__Set__SystemInt32_UnityEngineSphereCollider__SystemVoid", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.SphereCollider), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, true)
                },
                {
                    "UnityEngineSphereColliderArray.__ToString__SystemString", new UdonNodeDefinition("SphereCollider[] ToString", "UnityEngineSphereColliderArray.__ToString__SystemString", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemString__return", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__ctor__SystemInt32__UnityEngineSphereColliderArray", new UdonNodeDefinition("ctor", "UnityEngineSphereColliderArray.__ctor__SystemInt32__UnityEngineSphereColliderArray", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("SphereCollider[] get_IsFixedSize", "UnityEngineSphereColliderArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemBoolean__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("SphereCollider[] get_IsReadOnly", "UnityEngineSphereColliderArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemBoolean__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("SphereCollider[] get_IsSynchronized", "UnityEngineSphereColliderArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemBoolean__value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_Length__SystemInt32", new UdonNodeDefinition("SphereCollider[] get_Length", "UnityEngineSphereColliderArray.__get_Length__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("SphereCollider[] get_LongLength", "UnityEngineSphereColliderArray.__get_LongLength__SystemInt64", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt64__value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_Rank__SystemInt32", new UdonNodeDefinition("SphereCollider[] get_Rank", "UnityEngineSphereColliderArray.__get_Rank__SystemInt32", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemInt32__value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "UnityEngineSphereColliderArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("SphereCollider[] get_SyncRoot", "UnityEngineSphereColliderArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "__instance_SystemObject__value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{}, false)
                },
                {
                    "Variable_UnityEngineSphereColliderArray", new UdonNodeDefinition("SphereCollider[]", "Variable_UnityEngineSphereColliderArray", typeof(UnityEngine.SphereCollider[]), new[]
                    {
                        new UdonNodeParameter() { name = "SphereCollider[]", type = typeof(UnityEngine.SphereCollider[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[]{
                        }, new string[]{
                        }, new object[]{null, "newSphereCollider[]Variable", false, false, null}, false)
                },
            };
            // The field is assigned only after every entry has been added, so the shared table is
            // never seen half-built. It receives a reference to the same dictionary, not a copy.
            _nodeDefinitions = definitionsList;
        }
    }
}
