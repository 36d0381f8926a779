/*
 * Declares the node catalogue that lets a Udon graph build, read, write and query arrays of
 * UnityEngine.WheelFrictionCurve. Each entry maps a string id to an UdonNodeDefinition whose
 * parameter list fixes the node's ports, in order, with their direction. The class keeps no logic
 * of its own and only hands two static dictionaries to BaseNodeRegistry through two overridden
 * properties. Both dictionaries are built once, when the type is first initialised, and every
 * instance shares them. The map of further registries is empty, so any lookup through this
 * registry is answered from the definition table alone.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only selects data: NodeDefinitions returns the table of node definitions and NextRegistries
    /// returns an empty map, and BaseNodeRegistry does whatever searching or listing is done over
    /// them. A new instance allocates nothing, because both properties return the same static
    /// objects. Adding a node for this array type means adding one entry to _nodeDefinitions.
    /// Nothing else in the class has to change, because the table is read only through
    /// NodeDefinitions.
    /// </summary>
    public class UnityEngineWheelFrictionCurveArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the child registries, keyed by string, that NextRegistries exposes. The
        /// initializer is empty, so the map has zero entries and no lookup can go on from here to
        /// another registry. Entries added later with the collection-initializer syntax go through
        /// Dictionary.Add, so a repeated key throws while the type is being initialised. That
        /// surfaces as a TypeInitializationException the first time the class is touched. The field
        /// is readonly but the Dictionary itself is mutable, and any change made to it is seen by
        /// every instance of this registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
    
    
        /// <summary>
        /// Lists every graph node for WheelFrictionCurve[], keyed by an id that matches the second
        /// argument passed to its UdonNodeDefinition. Instance-member ids read
        /// "UnityEngineWheelFrictionCurveArray.__Name__ParamTypes__ReturnType". For example,
        /// "__GetValue__SystemInt32_SystemInt32__SystemObject" gives an instance port, two int
        /// inputs and an object output. Ids with no parameters keep only the return type, as in
        /// "__get_Length__SystemInt32". Void members end in SystemVoid and declare no OUT port.
        /// Same-named overloads share a display label, such as every "WheelFrictionCurve[]
        /// GetValue", so only the key tells them apart. Keys must be unique, because a duplicate
        /// throws when the type is initialised.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions
            = new Dictionary<string, UdonNodeDefinition>
        {
                    {
                "Const_UnityEngineWheelFrictionCurveArray",
                new UdonNodeDefinition("WheelFrictionCurve[]", "Const_UnityEngineWheelFrictionCurveArray", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "WheelFrictionCurve[]", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__Clone__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] Clone", "UnityEngineWheelFrictionCurveArray.__Clone__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] CopyTo", "UnityEngineWheelFrictionCurveArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] CopyTo", "UnityEngineWheelFrictionCurveArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("WheelFrictionCurve[] Equals", "UnityEngineWheelFrictionCurveArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new UdonNodeDefinition("WheelFrictionCurve[] GetEnumerator", "UnityEngineWheelFrictionCurveArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] GetHashCode", "UnityEngineWheelFrictionCurveArray.__GetHashCode__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetLength__SystemInt32__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] GetLength", "UnityEngineWheelFrictionCurveArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetLongLength__SystemInt32__SystemInt64",
                new UdonNodeDefinition("WheelFrictionCurve[] GetLongLength", "UnityEngineWheelFrictionCurveArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetLowerBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] GetLowerBound", "UnityEngineWheelFrictionCurveArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetType__SystemType",
                new UdonNodeDefinition("WheelFrictionCurve[] GetType", "UnityEngineWheelFrictionCurveArray.__GetType__SystemType", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetUpperBound__SystemInt32__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] GetUpperBound", "UnityEngineWheelFrictionCurveArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32Array__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64Array__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] GetValue", "UnityEngineWheelFrictionCurveArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__Get__SystemInt32__UnityEngineWheelFrictionCurve",
                new UdonNodeDefinition("WheelFrictionCurve[] Get", "UnityEngineWheelFrictionCurveArray.__Get__SystemInt32__UnityEngineWheelFrictionCurve", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__Initialize__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] Initialize", "UnityEngineWheelFrictionCurveArray.__Initialize__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] SetValue", "UnityEngineWheelFrictionCurveArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__Set__SystemInt32_UnityEngineWheelFrictionCurve__SystemVoid",
                new UdonNodeDefinition("WheelFrictionCurve[] Set", "UnityEngineWheelFrictionCurveArray.__Set__SystemInt32_UnityEngineWheelFrictionCurve__SystemVoid", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve), parameterType = UdonNodeParameter.ParameterType.IN },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__ToString__SystemString",
                new UdonNodeDefinition("WheelFrictionCurve[] ToString", "UnityEngineWheelFrictionCurveArray.__ToString__SystemString", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                },methodEvent: true)
            },
            {
                "UnityEngineWheelFrictionCurveArray.__ctor__SystemInt32__UnityEngineWheelFrictionCurveArray",
                new UdonNodeDefinition("ctor", "UnityEngineWheelFrictionCurveArray.__ctor__SystemInt32__UnityEngineWheelFrictionCurveArray", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_IsFixedSize__SystemBoolean",
                new UdonNodeDefinition("WheelFrictionCurve[] get_IsFixedSize", "UnityEngineWheelFrictionCurveArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_IsReadOnly__SystemBoolean",
                new UdonNodeDefinition("WheelFrictionCurve[] get_IsReadOnly", "UnityEngineWheelFrictionCurveArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_IsSynchronized__SystemBoolean",
                new UdonNodeDefinition("WheelFrictionCurve[] get_IsSynchronized", "UnityEngineWheelFrictionCurveArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_Length__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] get_Length", "UnityEngineWheelFrictionCurveArray.__get_Length__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_LongLength__SystemInt64",
                new UdonNodeDefinition("WheelFrictionCurve[] get_LongLength", "UnityEngineWheelFrictionCurveArray.__get_LongLength__SystemInt64", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_Rank__SystemInt32",
                new UdonNodeDefinition("WheelFrictionCurve[] get_Rank", "UnityEngineWheelFrictionCurveArray.__get_Rank__SystemInt32", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "UnityEngineWheelFrictionCurveArray.__get_SyncRoot__SystemObject",
                new UdonNodeDefinition("WheelFrictionCurve[] get_SyncRoot", "UnityEngineWheelFrictionCurveArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                })
            },
            {
                "Variable_UnityEngineWheelFrictionCurveArray",
                new UdonNodeDefinition("WheelFrictionCurve[]", "Variable_UnityEngineWheelFrictionCurveArray", typeof(UnityEngine.WheelFrictionCurve[]), new[] {
                    new UdonNodeParameter() { name = "WheelFrictionCurve[]", type = typeof(UnityEngine.WheelFrictionCurve[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                },
                defaultValues: new object[]{null, "newWheelFrictionCurve[]Variable", false, false, null})
            },
        };
        
        /// <summary>
        /// Returns the shared static map rather than a copy, and that map has no entries, so
        /// BaseNodeRegistry receives an empty set of further registries from this class. Because
        /// the same instance comes back on every call, any code that adds to the returned
        /// dictionary changes it for all instances of this registry and for every later call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Returns the static definition table itself, so each call and each instance sees the same
        /// Dictionary object. In that table, members that take the array itself put an IN port
        /// named "instance" first, and an OUT port, when present, is always last with a null name.
        /// Get, Set and ctor also leave their input names null. The entry flagged methodEvent: true
        /// are Clone, both CopyTo overloads, Equals, Initialize, every SetValue overload, Set and
        /// ToString. Every other entry omits the flag. The Variable entry passes five default
        /// values, one for each of its five ports in order: null array,
        /// "newWheelFrictionCurve[]Variable", false, false, null.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
