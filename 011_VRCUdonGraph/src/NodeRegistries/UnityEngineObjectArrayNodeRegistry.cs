/*
 * Describes, as data, which operations on UnityEngine.Object[] a node graph can offer: array
 * members such as Length, GetValue, SetValue and CopyTo, a constructor that takes a length, and a
 * variable node. Each operation is one UdonNodeDefinition in a static dictionary keyed by its
 * extern signature string, and the dictionary is built once when the type is first initialized.
 * The class has no methods of its own. It overrides two properties from BaseNodeRegistry so that
 * they return two static dictionaries: one of definitions, and one of nested registries that is
 * empty here. Because both dictionaries are static, every instance of the class shares the same
 * tables.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// This assembly contains the definitions that the default node registry uses for Udon definitions that are defined using extern signatures that reference methods of the UnityEngine.Object[] type.
    /// </summary>
    public class UnityEngineObjectArrayNodeRegistry : BaseNodeRegistry {

        /// <summary>
        /// Nothing in this class adds to this dictionary, so it stays empty. Readonly fixes only
        /// the reference and not the contents. Entries could still be added through the
        /// NextRegistries property, and every instance would see them.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each key repeats the definition's second constructor argument and encodes the member as
        /// "UnityEngineObjectArray.__Name__ParamTypes__ReturnType", with parameter type names
        /// joined by single underscores. For CopyTo(Array, int) that gives
        /// "__CopyTo__SystemArray_SystemInt32__SystemVoid". A member without parameters goes
        /// straight to its return type, as in "__GetHashCode__SystemInt32". Overloads such as the
        /// eight GetValue forms and the eight SetValue forms share one display name and differ only
        /// by key. The initializer calls Add, so a duplicated key would throw while the type is
        /// being initialized.
        /// </summary>
        private static readonly Dictionary<string,UdonNodeDefinition> _nodeDefinitions = new Dictionary<string,UdonNodeDefinition>()
        {
            // Array.Clone() (global array call)
            { "UnityEngineObjectArray.__Clone__SystemObject", new UdonNodeDefinition("Object[] Clone", "UnityEngineObjectArray.__Clone__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // void Array[int].CopyTo(Array array, int index) (global void method call)
            { "UnityEngineObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Object[] CopyTo", "UnityEngineObjectArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[long].CopyTo(Array array, long index) (global void method call)
            { "UnityEngineObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Object[] CopyTo", "UnityEngineObjectArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // Boolean Array.Equals(Object obj) (global method call)
            { "UnityEngineObjectArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Object[] Equals", "UnityEngineObjectArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // IEnumerator Array.GetEnumerator() (global method call)
            { "UnityEngineObjectArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Object[] GetEnumerator", "UnityEngineObjectArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array.GetHashCode() (global method call)
            { "UnityEngineObjectArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Object[] GetHashCode", "UnityEngineObjectArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array[int].GetLength(Int32 dimension) (global method call)
            { "UnityEngineObjectArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Object[] GetLength", "UnityEngineObjectArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int64 Array[int].GetLongLength(Int32 dimension) (global method call)
            { "UnityEngineObjectArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Object[] GetLongLength", "UnityEngineObjectArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array[int].GetLowerBound(Int32 dimension) (global method call)
            { "UnityEngineObjectArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Object[] GetLowerBound", "UnityEngineObjectArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Type Array.GetType() (global method call)
            { "UnityEngineObjectArray.__GetType__SystemType", new UdonNodeDefinition("Object[] GetType", "UnityEngineObjectArray.__GetType__SystemType", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array[int].GetUpperBound(Int32 dimension) (global method call)
            { "UnityEngineObjectArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Object[] GetUpperBound", "UnityEngineObjectArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[int].GetValue(Int32[] indices) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[int].GetValue(Int32 index1, Int32 index2, Int32 index3) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[int].GetValue(Int32 index1, Int32 index2) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object IList[int].GetValue(Int32 index) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[long].GetValue(Int64[] indices) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[long].GetValue(Int64 index1, Int64 index2, Int64 index3) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[long].GetValue(Int64 index1, Int64 index2) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[long].GetValue(Int64 index) (global method call)
            { "UnityEngineObjectArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Object[] GetValue", "UnityEngineObjectArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array[int].Get(Int32 ) (global method call)
            { "UnityEngineObjectArray.__Get__SystemInt32__UnityEngineObject", new UdonNodeDefinition("Object[] Get", "UnityEngineObjectArray.__Get__SystemInt32__UnityEngineObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // void Array.Initialize() (global void method call)
            { "UnityEngineObjectArray.__Initialize__SystemVoid", new UdonNodeDefinition("Object[] Initialize", "UnityEngineObjectArray.__Initialize__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array.SetValue(Object value, Int32[] indices) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[int].SetValue(Object value, Int32 index1, Int32 index2, Int32 index3) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[int].SetValue(Object value, Int32 index1, Int32 index2) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void IList.SetValue(Object value, Int32 index) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[long].SetValue(Object value, Int64[] indices) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[long].SetValue(Object value, Int64 index1, Int64 index2, Int64 index3) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[long].SetValue(Object value, Int64 index1, Int64 index2) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[long].SetValue(Object value, Int64 index) (global void method call)
            { "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Object[] SetValue", "UnityEngineObjectArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // void Array[int].Set(Int32 , UnityEngine.Object value) (global void method call)
            { "UnityEngineObjectArray.__Set__SystemInt32_UnityEngineObject__SystemVoid", new UdonNodeDefinition("Object[] Set", "UnityEngineObjectArray.__Set__SystemInt32_UnityEngineObject__SystemVoid", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__0", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__1", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, true) },
            // String Array.ToString() (global method call)
            { "UnityEngineObjectArray.__ToString__SystemString", new UdonNodeDefinition("Object[] ToString", "UnityEngineObjectArray.__ToString__SystemString", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Array Array.ctor(Int32 length) (global user action)
            { "UnityEngineObjectArray.__ctor__SystemInt32__UnityEngineObjectArray", new UdonNodeDefinition("ctor", "UnityEngineObjectArray.__ctor__SystemInt32__UnityEngineObjectArray", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "length", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Boolean Array.get_IsFixedSize() (global getter)
            { "UnityEngineObjectArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Object[] get_IsFixedSize", "UnityEngineObjectArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Boolean Array.get_IsReadOnly() (global getter)
            { "UnityEngineObjectArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Object[] get_IsReadOnly", "UnityEngineObjectArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Boolean Array.get_IsSynchronized() (global getter)
            { "UnityEngineObjectArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Object[] get_IsSynchronized", "UnityEngineObjectArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array.get_Length() (global getter)
            { "UnityEngineObjectArray.__get_Length__SystemInt32", new UdonNodeDefinition("Object[] get_Length", "UnityEngineObjectArray.__get_Length__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int64 Array.get_LongLength() (global getter)
            { "UnityEngineObjectArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Object[] get_LongLength", "UnityEngineObjectArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Int32 Array.get_Rank() (global getter)
            { "UnityEngineObjectArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Object[] get_Rank", "UnityEngineObjectArray.__get_Rank__SystemInt32", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // Object Array.get_SyncRoot() (global getter)
            { "UnityEngineObjectArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Object[] get_SyncRoot", "UnityEngineObjectArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
            }, false) },
            // UnityEngine.Object[] Variable_UnityEngineObjectArray (local/global get)
            { "Variable_UnityEngineObjectArray", new UdonNodeDefinition("Object[]", "Variable_UnityEngineObjectArray" , typeof(UnityEngine.Object[]), new []
                {
                    new UdonNodeParameter { name = "Object[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            },
            new string[]
            {
            },
            new string[]
            {
            },
            new object[]
            {
                null,
                "newObject[]Variable",
                false,
                false,
                null,
            }, false) },
        };

        /// <summary>
        /// Returns the static field itself, not a copy, so every instance hands out the same empty
        /// dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared static table itself, not a copy. In its entries the first parameter
        /// is an IN named "instance", except in the ctor entry, which takes only "length", and the
        /// Variable entry. A result, where there is one, comes last as an OUT named
        /// "__returnValue". The closing boolean argument is true exactly on the entries whose key
        /// ends in "__SystemVoid" and false on all others. Only the Variable entry supplies default
        /// values: five, one per parameter in order, namely null, "newObject[]Variable", false,
        /// false and null.
        /// </summary>
        protected override Dictionary<string,UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
