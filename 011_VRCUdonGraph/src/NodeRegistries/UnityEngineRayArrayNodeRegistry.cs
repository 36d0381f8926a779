/*
 * Describes the graph nodes available for Ray[] arrays as a fixed lookup table keyed by node
 * identifier. All data lives in two static dictionaries that are built once, when the type is
 * first used. The two overridden properties hand those same dictionary objects to
 * BaseNodeRegistry, which reads them through NodeDefinitions and NextRegistries. Each definition
 * pairs a display name with an ordered list of IN and OUT parameters typed against Ray[], a single
 * Ray, or int and long indices. Nothing in this code adds entries after construction, and the
 * table of follow-on registries stays empty.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Holds no instance state of its own, because every instance shares the static tables below.
    /// Creating several registries therefore builds nothing new, and a change made through one
    /// dictionary reference shows up in all of them. Adding a Ray[] node means adding one entry to
    /// the definitions table, under a key that is not already present.
    /// </summary>
    public class UnityEngineRayArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so the property below yields a
        /// dictionary with zero entries unless outside code fills it. Readonly fixes only the
        /// reference, so the contents can still be changed through that property.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Returns the same static dictionary on every call rather than a copy, so any caller that
        /// edits it changes what every instance of this registry reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys follow the pattern Type.__Method__InputTypes__ReturnType, and each key is repeated
        /// as the definition's second argument, so the lookup key and the stored identifier agree.
        /// For example, __GetValue__SystemInt64_SystemInt64__SystemObject has instance, index1 and
        /// index2 (long) as IN and an object as OUT. Display names repeat across overloads: eight
        /// entries read "Ray[] GetValue", so only the key tells them apart. The collection
        /// initializer calls Add for each pair, so a repeated key throws while the static field
        /// initializes, and the type becomes unusable. Const_, Variable_ and ctor take no instance
        /// parameter; ctor turns an int into a new Ray[].
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> { { "Const_UnityEngineRayArray",
                    new UdonNodeDefinition("Ray[]", "Const_UnityEngineRayArray", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "Ray[]", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__Clone__SystemObject",
                    new UdonNodeDefinition("Ray[] Clone", "UnityEngineRayArray.__Clone__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Ray[] CopyTo", "UnityEngineRayArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Ray[] CopyTo", "UnityEngineRayArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Ray[] Equals", "UnityEngineRayArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetEnumerator__SystemCollectionsIEnumerator",
                    new UdonNodeDefinition("Ray[] GetEnumerator", "UnityEngineRayArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Ray[] GetHashCode", "UnityEngineRayArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetLength__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Ray[] GetLength", "UnityEngineRayArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetLongLength__SystemInt32__SystemInt64",
                    new UdonNodeDefinition("Ray[] GetLongLength", "UnityEngineRayArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetLowerBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Ray[] GetLowerBound", "UnityEngineRayArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetType__SystemType",
                    new UdonNodeDefinition("Ray[] GetType", "UnityEngineRayArray.__GetType__SystemType", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetUpperBound__SystemInt32__SystemInt32",
                    new UdonNodeDefinition("Ray[] GetUpperBound", "UnityEngineRayArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt32Array__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt32__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt64Array__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__GetValue__SystemInt64__SystemObject",
                    new UdonNodeDefinition("Ray[] GetValue", "UnityEngineRayArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__Get__SystemInt32__UnityEngineRay",
                    new UdonNodeDefinition("Ray[] Get", "UnityEngineRayArray.__Get__SystemInt32__UnityEngineRay", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__Initialize__SystemVoid",
                    new UdonNodeDefinition("Ray[] Initialize", "UnityEngineRayArray.__Initialize__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                    new UdonNodeDefinition("Ray[] SetValue", "UnityEngineRayArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__Set__SystemInt32_UnityEngineRay__SystemVoid",
                    new UdonNodeDefinition("Ray[] Set", "UnityEngineRayArray.__Set__SystemInt32_UnityEngineRay__SystemVoid", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(UnityEngine.Ray), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, true)
                },
            { "UnityEngineRayArray.__ToString__SystemString",
                    new UdonNodeDefinition("Ray[] ToString", "UnityEngineRayArray.__ToString__SystemString", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__ctor__SystemInt32__UnityEngineRayArray",
                    new UdonNodeDefinition("ctor", "UnityEngineRayArray.__ctor__SystemInt32__UnityEngineRayArray", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_IsFixedSize__SystemBoolean",
                    new UdonNodeDefinition("Ray[] get_IsFixedSize", "UnityEngineRayArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_IsReadOnly__SystemBoolean",
                    new UdonNodeDefinition("Ray[] get_IsReadOnly", "UnityEngineRayArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_IsSynchronized__SystemBoolean",
                    new UdonNodeDefinition("Ray[] get_IsSynchronized", "UnityEngineRayArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_Length__SystemInt32",
                    new UdonNodeDefinition("Ray[] get_Length", "UnityEngineRayArray.__get_Length__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_LongLength__SystemInt64",
                    new UdonNodeDefinition("Ray[] get_LongLength", "UnityEngineRayArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_Rank__SystemInt32",
                    new UdonNodeDefinition("Ray[] get_Rank", "UnityEngineRayArray.__get_Rank__SystemInt32", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "UnityEngineRayArray.__get_SyncRoot__SystemObject",
                    new UdonNodeDefinition("Ray[] get_SyncRoot", "UnityEngineRayArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                        }, false)
                },
            { "Variable_UnityEngineRayArray",
                    new UdonNodeDefinition("Ray[]", "Variable_UnityEngineRayArray", typeof(UnityEngine.Ray[]), new[] {
                            new UdonNodeParameter { name = "Ray[]", type = typeof(UnityEngine.Ray[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                        }, new string[] {
                        }, new string[] {
                        }, new object[] {
                            null,
                            "newRay[]Variable",
                            false,
                            false,
                            null
                        }, false)
                } };
        /// <summary>
        /// Every definition passes typeof(Ray[]) as its third argument, even entries whose
        /// parameters are plain int, long, object or Ray. The last argument is true exactly on the
        /// entries whose key ends in __SystemVoid (CopyTo, Initialize, SetValue, Set) and false on
        /// the rest, including Variable_, which also lacks an OUT parameter. The two empty string
        /// arrays and the object array are empty on every entry except Variable_. Its object array
        /// holds five values, one per IN parameter in order: null for Ray[], "newRay[]Variable" for
        /// name, false for public and synced, and null for syncMode. Get and Set leave their index
        /// and value parameters unnamed.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
