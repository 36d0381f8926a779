/*
 * Builds a fixed table of graph node definitions for arrays of UnityEngine.ColliderDistance2D and
 * exposes it through two overridden properties of BaseNodeRegistry. A static constructor fills two
 * static read-only dictionaries once. The first maps each node key to a UdonNodeDefinition. The
 * second holds further registries and stays empty. Both overrides return those same dictionary
 * objects on every call, so every instance shares one table. Each definition lists its parameters
 * in order: for instance members the array instance comes first and the output, if there is one,
 * comes last.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    
    /// <summary>
    /// Adds no instance state or behavior of its own. Everything an instance reports comes from the
    /// two static dictionaries through the overridden properties, so all instances answer
    /// identically.
    /// </summary>
    public class UnityEngineColliderDistance2DArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds further registries keyed by string. It is created in the static constructor and
        /// left empty. Because it is static readonly, the field cannot be pointed at another
        /// dictionary afterwards, but that does not stop anyone from changing the dictionary's
        /// contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps a node key to its definition. A lookup must match the key exactly, because the
        /// dictionary uses the default case-sensitive string comparison. Each member key joins
        /// these parts with double underscores: the array type name, the member name, the parameter
        /// type names (separated by single underscores) and the return type. For example,
        /// __GetValue__SystemInt32_SystemInt32__SystemObject is the GetValue overload with two
        /// Int32 indices returning object. A member with no parameters, such as
        /// __get_Length__SystemInt32, carries only the return part. Const_ and Variable_ keys use a
        /// prefix instead.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Reports the registries reachable below this one. Nothing is ever added to that
        /// dictionary, so lookups through it find nothing and enumeration yields no items. It is
        /// still never null once the type has been initialized.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // The same dictionary object comes back on every call. A caller that added to it would
            // change what every instance of this registry reports.
            get { return _nextRegistries; }
        }
        
        /// <summary>
        /// Returns the shared table of node definitions. Members that take an index appear once
        /// with Int32 indices and once with Int64 indices. GetValue and SetValue each come in
        /// single-index, two-index, three-index and index-array forms, eight entries apiece. Get
        /// and Set pass a typed ColliderDistance2D element through unnamed parameters, while
        /// GetValue and SetValue pass the element as object. The ctor entry has no instance
        /// parameter: it takes an unnamed Int32 and outputs a ColliderDistance2D[].
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Two entries in the table are not array members. Const_ takes the array as input,
            // outputs the same array type and has an empty defaults array. Variable_ takes five
            // inputs: the array, name, public, synced and syncMode. Its defaults array has one
            // value per input in the same order: null, the string newColliderDistance2D[]Variable,
            // false, false and null. Adding or reordering a Variable_ input therefore needs a
            // matching change in that defaults array.
            get { return _nodeDefinitions; }
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used, and the
        /// runtime guarantees that single run even when several threads reach the type. Both fields
        /// are assigned here and nowhere else. The order of the two assignments does not matter,
        /// because neither reads the other. If anything here throws, for example because of a
        /// repeated key, every later use of the class fails with a TypeInitializationException.
        /// </summary>
        static UnityEngineColliderDistance2DArrayNodeRegistry()
        {
            // Created empty rather than left null, so anyone reading NextRegistries gets a valid,
            // empty collection.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            
            // Each entry passes, in order: a display name, its own key again, the array type it
            // belongs to, its ordered parameters, two empty string arrays, an array of default
            // values and a final flag. The key is repeated verbatim as the second argument, so
            // renaming a node means changing both strings. The flag is true for Clone, CopyTo,
            // Equals, Initialize, SetValue, Set and ToString, and false for every other entry. The
            // collection initializer calls Add for each entry, so a repeated key throws inside the
            // static constructor.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
                    {"Const_UnityEngineColliderDistance2DArray", new UdonNodeDefinition("ColliderDistance2D[]", "Const_UnityEngineColliderDistance2DArray", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "ColliderDistance2D[]", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__Clone__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] Clone", "UnityEngineColliderDistance2DArray.__Clone__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] CopyTo", "UnityEngineColliderDistance2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] CopyTo", "UnityEngineColliderDistance2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ColliderDistance2D[] Equals", "UnityEngineColliderDistance2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("ColliderDistance2D[] GetEnumerator", "UnityEngineColliderDistance2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] GetHashCode", "UnityEngineColliderDistance2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] GetLength", "UnityEngineColliderDistance2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("ColliderDistance2D[] GetLongLength", "UnityEngineColliderDistance2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] GetLowerBound", "UnityEngineColliderDistance2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetType__SystemType", new UdonNodeDefinition("ColliderDistance2D[] GetType", "UnityEngineColliderDistance2DArray.__GetType__SystemType", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] GetUpperBound", "UnityEngineColliderDistance2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] GetValue", "UnityEngineColliderDistance2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__Get__SystemInt32__UnityEngineColliderDistance2D", new UdonNodeDefinition("ColliderDistance2D[] Get", "UnityEngineColliderDistance2DArray.__Get__SystemInt32__UnityEngineColliderDistance2D", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__Initialize__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] Initialize", "UnityEngineColliderDistance2DArray.__Initialize__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] SetValue", "UnityEngineColliderDistance2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid", new UdonNodeDefinition("ColliderDistance2D[] Set", "UnityEngineColliderDistance2DArray.__Set__SystemInt32_UnityEngineColliderDistance2D__SystemVoid", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__ToString__SystemString", new UdonNodeDefinition("ColliderDistance2D[] ToString", "UnityEngineColliderDistance2DArray.__ToString__SystemString", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, true)},
                    {"UnityEngineColliderDistance2DArray.__ctor__SystemInt32__UnityEngineColliderDistance2DArray", new UdonNodeDefinition("ctor", "UnityEngineColliderDistance2DArray.__ctor__SystemInt32__UnityEngineColliderDistance2DArray", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("ColliderDistance2D[] get_IsFixedSize", "UnityEngineColliderDistance2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("ColliderDistance2D[] get_IsReadOnly", "UnityEngineColliderDistance2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("ColliderDistance2D[] get_IsSynchronized", "UnityEngineColliderDistance2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_Length__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] get_Length", "UnityEngineColliderDistance2DArray.__get_Length__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("ColliderDistance2D[] get_LongLength", "UnityEngineColliderDistance2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_Rank__SystemInt32", new UdonNodeDefinition("ColliderDistance2D[] get_Rank", "UnityEngineColliderDistance2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"UnityEngineColliderDistance2DArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("ColliderDistance2D[] get_SyncRoot", "UnityEngineColliderDistance2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                        }, new string[] {}, new string[] {}, new object[] {}, false)},
                    {"Variable_UnityEngineColliderDistance2DArray", new UdonNodeDefinition("ColliderDistance2D[]", "Variable_UnityEngineColliderDistance2DArray", typeof(UnityEngine.ColliderDistance2D[]), new[] {
                            new UdonNodeParameter { name = "ColliderDistance2D[]", type = typeof(UnityEngine.ColliderDistance2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        }, new string[] {}, new string[] {}, new object[] {null, @"newColliderDistance2D[]Variable", false, false, null}, false)},
                };
        }
    }
}
