/*
 * Builds, for the node graph, one definition for each operation that a HingeJoint2D[] exposes: the
 * System.Array members, typed element Get and Set, a constructor that takes a length, and one
 * variable node. A static constructor fills two static dictionaries once, before the class is
 * first used or instantiated. The two overridden properties then hand those same dictionary
 * instances to the base class. Each definition is keyed by an extern signature string taken from
 * the constants below, and that same string is passed again as the definition's second argument,
 * so the key and the definition always match. The next-registry dictionary is created empty, so
 * this registry holds no child registries and only its own forty definitions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Supplies only data on top of BaseNodeRegistry. All of its state lives in static fields, so
    /// every instance exposes the same two dictionaries. To add an operation, declare a new string
    /// constant and add a matching entry to the initializer in the static constructor. Both are
    /// needed, because the constant is used as the key and also as the extern argument of the
    /// definition.
    /// </summary>
    public class UnityEngineHingeJoint2DArrayNodeRegistry : BaseNodeRegistry
    {
        //Next registries
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Because the field is only
        /// readonly, the reference cannot be replaced, but its contents can change, and any change
        /// made through this property is seen by every instance. The static constructor always runs
        /// before an instance exists, so this never returns null, only an empty dictionary.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        //Node definitions
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Same sharing rule as NextRegistries: one dictionary of forty definitions, built once and
        /// never rebuilt. The initializer adds entries through Dictionary.Add, so a duplicate key
        /// throws in the static constructor, and the class then fails on every use with a
        /// TypeInitializationException. For every extern entry, the two string lists and the
        /// trailing object list passed to UdonNodeDefinition are empty. Only the variable entry
        /// fills its object list.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        
        //Extern and variable names
        private const string ExternCloneSystemObject = "UnityEngineHingeJoint2DArray.__Clone__SystemObject";
        /// <summary>
        /// Traced through the pattern, CopyTo(System.Array, int) returning void becomes
        /// __CopyTo__SystemArray_SystemInt32__SystemVoid. Its definition lists instance, array and
        /// index, all IN, with no OUT parameter, and passes true as the final flag. Across the
        /// extern entries, that flag is true for exactly the twelve definitions without an OUT
        /// parameter: both CopyTo entries, Initialize, the eight SetValue entries and Set.
        /// </summary>
        private const string ExternCopyToSystemArraySystemInt32SystemVoid = "UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid";
        /// <summary>
        /// Differs from the previous entry only in the type of the index, Int64 instead of Int32,
        /// which the string records as SystemInt64. Both overloads share the display name
        /// HingeJoint2D[] CopyTo, so the parameter group of the extern string is the only thing
        /// that keeps their dictionary keys distinct.
        /// </summary>
        private const string ExternCopyToSystemArraySystemInt64SystemVoid = "UnityEngineHingeJoint2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid";
        /// <summary>
        /// Takes the array as instance and an object named obj, and outputs SystemBoolean. Equals
        /// here is the System.Object method, and arrays do not override it, so two HingeJoint2D[]
        /// with the same elements compare equal only when they are the same array.
        /// </summary>
        private const string ExternEqualsSystemObjectSystemBoolean = "UnityEngineHingeJoint2DArray.__Equals__SystemObject__SystemBoolean";
        /// <summary>
        /// The return type System.Collections.IEnumerator is written SystemCollectionsIEnumerator.
        /// Every dot in the namespace is removed, not only the first, and no separator is put in
        /// its place.
        /// </summary>
        private const string ExternGetEnumeratorSystemCollectionsIEnumerator = "UnityEngineHingeJoint2DArray.__GetEnumerator__SystemCollectionsIEnumerator";
        /// <summary>
        /// Takes nothing besides the instance, so the string has only a name group and a return
        /// group, __GetHashCode__SystemInt32. The definition has two parameters: the IN instance
        /// and an unnamed Int32 OUT.
        /// </summary>
        private const string ExternGetHashCodeSystemInt32 = "UnityEngineHingeJoint2DArray.__GetHashCode__SystemInt32";
        /// <summary>
        /// This is the GetLength(int dimension) method: one Int32 parameter named dimension and an
        /// Int32 result. The Length property has its own constant, ExternGetLengthSystemInt32,
        /// whose string starts with __get_Length. The two constant names differ only by one
        /// trailing SystemInt32, so tell them apart by the strings they hold, not by their names.
        /// </summary>
        private const string ExternGetLengthSystemInt32SystemInt32 = "UnityEngineHingeJoint2DArray.__GetLength__SystemInt32__SystemInt32";
        /// <summary>
        /// Has the same dimension parameter as GetLength but gives an Int64 result. A
        /// HingeJoint2D[] is single-dimensional and get_Rank gives 1 for it, so dimension 0 is the
        /// only one these definitions can meaningfully take.
        /// </summary>
        private const string ExternGetLongLengthSystemInt32SystemInt64 = "UnityEngineHingeJoint2DArray.__GetLongLength__SystemInt32__SystemInt64";
        /// <summary>
        /// A C# array such as HingeJoint2D[] is zero-based, so GetLowerBound(0) gives 0 and
        /// GetUpperBound(0) gives Length minus 1. For a 3-element array that is 0 and 2. For an
        /// empty array the upper bound is -1, below the lower bound.
        /// </summary>
        private const string ExternGetLowerBoundSystemInt32SystemInt32 = "UnityEngineHingeJoint2DArray.__GetLowerBound__SystemInt32__SystemInt32";
        /// <summary>
        /// Outputs System.Type, encoded as SystemType. Its OUT parameter has a null name, as does
        /// every OUT parameter in this registry. Only IN parameters are named, and some of them are
        /// not.
        /// </summary>
        private const string ExternGetTypeSystemType = "UnityEngineHingeJoint2DArray.__GetType__SystemType";
        /// <summary>
        /// Uses the same layout as GetLowerBound: an IN instance, an IN Int32 named dimension and
        /// an unnamed Int32 OUT. The two definitions differ only in their extern string and display
        /// name, so mixing up these two constants would wire the wrong bound without any error.
        /// </summary>
        private const string ExternGetUpperBoundSystemInt32SystemInt32 = "UnityEngineHingeJoint2DArray.__GetUpperBound__SystemInt32__SystemInt32";
        /// <summary>
        /// The int[] indices parameter is encoded as SystemInt32Array. An array type gets Array
        /// appended to its element type's name, the same rule that turns HingeJoint2D[] into
        /// UnityEngineHingeJoint2DArray. The result is typed System.Object, unlike the Get entry,
        /// which outputs a HingeJoint2D directly.
        /// </summary>
        private const string ExternGetValueSystemInt32ArraySystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32Array__SystemObject";
        /// <summary>
        /// Has three index parameters named index1 to index3, joined in the string as
        /// SystemInt32_SystemInt32_SystemInt32 in that order. System.Array accepts three separate
        /// indices only on a rank-3 array, while get_Rank reports 1 for every HingeJoint2D[].
        /// </summary>
        private const string ExternGetValueSystemInt32SystemInt32SystemInt32SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject";
        /// <summary>
        /// The two-index Int32 form. Its parameters sit between instance and the unnamed OUT in
        /// order, index1 then index2, and its string lists SystemInt32 twice before the
        /// SystemObject return group.
        /// </summary>
        private const string ExternGetValueSystemInt32SystemInt32SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject";
        /// <summary>
        /// The single Int32 index form, the one that matches a rank-1 array. With an array of
        /// length 4, valid index values run from 0 to 3, and the element comes back boxed as
        /// System.Object rather than as HingeJoint2D.
        /// </summary>
        private const string ExternGetValueSystemInt32SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt32__SystemObject";
        /// <summary>
        /// The first of four Int64 counterparts to the Int32 GetValue overloads, for eight GetValue
        /// definitions in all. This one takes a long[] named indices, encoded as SystemInt64Array.
        /// All eight share the display name HingeJoint2D[] GetValue.
        /// </summary>
        private const string ExternGetValueSystemInt64ArraySystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64Array__SystemObject";
        /// <summary>
        /// The Int64 form with three indices. It mirrors the three-index Int32 entry in parameter
        /// names and order, changing only the index type in both the string and the parameter list.
        /// </summary>
        private const string ExternGetValueSystemInt64SystemInt64SystemInt64SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject";
        /// <summary>
        /// The Int64 form with two indices, named index1 and index2. Like every GetValue entry, it
        /// outputs System.Object and passes false as the final flag.
        /// </summary>
        private const string ExternGetValueSystemInt64SystemInt64SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject";
        /// <summary>
        /// The Int64 single-index form. A long index still has to fall within the array's length,
        /// so for an array of 4 elements only 0 to 3 are valid, whatever the wider type allows.
        /// </summary>
        private const string ExternGetValueSystemInt64SystemObject = "UnityEngineHingeJoint2DArray.__GetValue__SystemInt64__SystemObject";
        /// <summary>
        /// A typed element read. Its IN parameters are the array and an unnamed Int32 index, and
        /// its OUT is an unnamed HingeJoint2D. Unlike GetValue, the index carries a null name, and
        /// the string puts UnityEngineHingeJoint2D in the return group instead of SystemObject.
        /// </summary>
        private const string ExternGetSystemInt32UnityEngineHingeJoint2D = "UnityEngineHingeJoint2DArray.__Get__SystemInt32__UnityEngineHingeJoint2D";
        /// <summary>
        /// Takes only the instance parameter and has no OUT, so this definition has the shortest
        /// parameter list in the registry, a single entry. Its flag is true, as with the other
        /// entries that return void.
        /// </summary>
        private const string ExternInitializeSystemVoid = "UnityEngineHingeJoint2DArray.__Initialize__SystemVoid";
        /// <summary>
        /// SetValue puts the object value before the indices, both in the string
        /// (SystemObject_SystemInt32Array) and in the definition's parameters, where value follows
        /// instance and comes before indices. Every SetValue entry has no OUT and passes true as
        /// the final flag.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt32ArraySystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid";
        /// <summary>
        /// The three-index Int32 write. Its parameters run instance, value, index1, index2, index3,
        /// the same order as the type groups in its string after the leading SystemObject.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt32SystemInt32SystemInt32SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid";
        /// <summary>
        /// The two-index Int32 write. It has value first, then index1 and index2, and ends in
        /// SystemVoid, which the definition reflects by having no OUT parameter.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt32SystemInt32SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid";
        /// <summary>
        /// The single Int32 index write, the SetValue form that matches a rank-1 array. For a
        /// 4-element array, index values 0 to 3 are the valid targets.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt32SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid";
        /// <summary>
        /// The first of the four Int64 SetValue overloads, with a long[] named indices after value.
        /// Together with the Int32 set, this gives eight SetValue definitions sharing one display
        /// name.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt64ArraySystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid";
        /// <summary>
        /// The three-index Int64 write. It mirrors the three-index Int32 SetValue entry, with
        /// SystemInt64 in place of SystemInt32 in both the string and the parameter types.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt64SystemInt64SystemInt64SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid";
        /// <summary>
        /// The two-index Int64 write, with value, index1 and index2 after the instance, and no OUT
        /// parameter.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt64SystemInt64SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid";
        /// <summary>
        /// The single Int64 index write. The value parameter is typed System.Object here, as in
        /// every SetValue entry, while the typed Set entry below takes a HingeJoint2D.
        /// </summary>
        private const string ExternSetValueSystemObjectSystemInt64SystemVoid = "UnityEngineHingeJoint2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid";
        /// <summary>
        /// A typed element write: the instance, an unnamed Int32 index, then an unnamed
        /// HingeJoint2D value, all IN, with a void return and flag true. Set takes the index before
        /// the value, while every SetValue takes the value before its indices.
        /// </summary>
        private const string ExternSetSystemInt32UnityEngineHingeJoint2DSystemVoid = "UnityEngineHingeJoint2DArray.__Set__SystemInt32_UnityEngineHingeJoint2D__SystemVoid";
        /// <summary>
        /// Has a string result, encoded as SystemString. This constant's name leaves out the return
        /// type that most other names carry, but the string it holds still ends with the
        /// __SystemString return group.
        /// </summary>
        private const string ExternToString = "UnityEngineHingeJoint2DArray.__ToString__SystemString";
        /// <summary>
        /// The only entry without an instance parameter. It takes one unnamed Int32, the length,
        /// and outputs an unnamed HingeJoint2D[], so passing 3 yields a three-element array. Its
        /// display name is just ctor, and its string places UnityEngineHingeJoint2DArray in the
        /// return group.
        /// </summary>
        private const string ExternConstructorSystemInt32 = "UnityEngineHingeJoint2DArray.__ctor__SystemInt32__UnityEngineHingeJoint2DArray";
        /// <summary>
        /// Property getters use get_ followed by the property name in place of a method name, and
        /// take only the instance. For any HingeJoint2D[], IsFixedSize reports true, because a .NET
        /// array cannot change its length after creation.
        /// </summary>
        private const string ExternIsFixedSize = "UnityEngineHingeJoint2DArray.__get_IsFixedSize__SystemBoolean";
        /// <summary>
        /// Arrays report false for IsReadOnly even though their length is fixed. Element writes
        /// through Set or SetValue are therefore permitted, while the length stays as IsFixedSize
        /// describes.
        /// </summary>
        private const string ExternIsReadOnlySystemBoolean = "UnityEngineHingeJoint2DArray.__get_IsReadOnly__SystemBoolean";
        /// <summary>
        /// For a .NET array, IsSynchronized reports false. The definition has the same
        /// two-parameter layout as the other Boolean getters: an IN instance and an unnamed Boolean
        /// OUT.
        /// </summary>
        private const string ExternIsSynchronizedSystemBoolean = "UnityEngineHingeJoint2DArray.__get_IsSynchronized__SystemBoolean";
        /// <summary>
        /// The read-only Length property, get_Length, returning Int32. For a single-dimensional
        /// array it gives the same count as GetLength with dimension 0. That method is registered
        /// under the constant whose name adds one more SystemInt32.
        /// </summary>
        private const string ExternGetLengthSystemInt32 = "UnityEngineHingeJoint2DArray.__get_Length__SystemInt32";
        /// <summary>
        /// The Int64 Length property. Its constant name omits the SystemInt64 that the string
        /// carries. It reports the same count as get_Length, only as a wider type.
        /// </summary>
        private const string ExternGetLongLength = "UnityEngineHingeJoint2DArray.__get_LongLength__SystemInt64";
        /// <summary>
        /// Outputs the number of dimensions as Int32, which is 1 for every HingeJoint2D[]. That is
        /// the value the multi-index GetValue and SetValue overloads would need to be 2 or 3.
        /// </summary>
        private const string ExternGetRankSystemInt32 = "UnityEngineHingeJoint2DArray.__get_Rank__SystemInt32";
        /// <summary>
        /// Outputs an object typed as System.Object in the definition, like Clone and every
        /// GetValue result. As with the other getters, it takes only the instance and passes false
        /// as the final flag.
        /// </summary>
        private const string ExternGetSyncRoot = "UnityEngineHingeJoint2DArray.__get_SyncRoot__SystemObject";
        /// <summary>
        /// The key of the one entry that is not an extern call: it describes a graph variable of
        /// type HingeJoint2D[]. The string is Variable_ followed by the same dot-free type name
        /// that starts each extern string. It is also passed as the definition's second argument,
        /// and its display name is the bare HingeJoint2D[].
        /// </summary>
        private const string VariableType = "Variable_UnityEngineHingeJoint2DArray";
        /// <summary>
        /// The second of the variable definition's five default values, at the same position as its
        /// name parameter. The defaults run null, this name, false, false, null, matching the
        /// parameters HingeJoint2D[], name, public, synced and syncMode in that order.
        /// </summary>
        private const string VariableName = "newHingeJoint2D[]Variable";
        //Static constructor
        static UnityEngineHingeJoint2DArrayNodeRegistry()
        {
            //Next registries
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            //Node definitions
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {              
                {
                    ExternCloneSystemObject, new UdonNodeDefinition("HingeJoint2D[] Clone", ExternCloneSystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternCopyToSystemArraySystemInt32SystemVoid, new UdonNodeDefinition("HingeJoint2D[] CopyTo", ExternCopyToSystemArraySystemInt32SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternCopyToSystemArraySystemInt64SystemVoid, new UdonNodeDefinition("HingeJoint2D[] CopyTo", ExternCopyToSystemArraySystemInt64SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternEqualsSystemObjectSystemBoolean, new UdonNodeDefinition("HingeJoint2D[] Equals", ExternEqualsSystemObjectSystemBoolean, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetEnumeratorSystemCollectionsIEnumerator, new UdonNodeDefinition("HingeJoint2D[] GetEnumerator", ExternGetEnumeratorSystemCollectionsIEnumerator, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetHashCodeSystemInt32, new UdonNodeDefinition("HingeJoint2D[] GetHashCode", ExternGetHashCodeSystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetLengthSystemInt32SystemInt32, new UdonNodeDefinition("HingeJoint2D[] GetLength", ExternGetLengthSystemInt32SystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetLongLengthSystemInt32SystemInt64, new UdonNodeDefinition("HingeJoint2D[] GetLongLength", ExternGetLongLengthSystemInt32SystemInt64, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetLowerBoundSystemInt32SystemInt32, new UdonNodeDefinition("HingeJoint2D[] GetLowerBound", ExternGetLowerBoundSystemInt32SystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetTypeSystemType, new UdonNodeDefinition("HingeJoint2D[] GetType", ExternGetTypeSystemType, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetUpperBoundSystemInt32SystemInt32, new UdonNodeDefinition("HingeJoint2D[] GetUpperBound", ExternGetUpperBoundSystemInt32SystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt32ArraySystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt32ArraySystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt32SystemInt32SystemInt32SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt32SystemInt32SystemInt32SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt32SystemInt32SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt32SystemInt32SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt32SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt32SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt64ArraySystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt64ArraySystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt64SystemInt64SystemInt64SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt64SystemInt64SystemInt64SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt64SystemInt64SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt64SystemInt64SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetValueSystemInt64SystemObject, new UdonNodeDefinition("HingeJoint2D[] GetValue", ExternGetValueSystemInt64SystemObject, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetSystemInt32UnityEngineHingeJoint2D, new UdonNodeDefinition("HingeJoint2D[] Get", ExternGetSystemInt32UnityEngineHingeJoint2D, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternInitializeSystemVoid, new UdonNodeDefinition("HingeJoint2D[] Initialize", ExternInitializeSystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt32ArraySystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt32ArraySystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt32SystemInt32SystemInt32SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt32SystemInt32SystemInt32SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt32SystemInt32SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt32SystemInt32SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt32SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt32SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt64ArraySystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt64ArraySystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt64SystemInt64SystemInt64SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt64SystemInt64SystemInt64SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt64SystemInt64SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt64SystemInt64SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetValueSystemObjectSystemInt64SystemVoid, new UdonNodeDefinition("HingeJoint2D[] SetValue", ExternSetValueSystemObjectSystemInt64SystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternSetSystemInt32UnityEngineHingeJoint2DSystemVoid, new UdonNodeDefinition("HingeJoint2D[] Set", ExternSetSystemInt32UnityEngineHingeJoint2DSystemVoid, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, true)
                },
                {
                    ExternToString, new UdonNodeDefinition("HingeJoint2D[] ToString", ExternToString, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternConstructorSystemInt32, new UdonNodeDefinition("ctor", ExternConstructorSystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternIsFixedSize, new UdonNodeDefinition("HingeJoint2D[] get_IsFixedSize", ExternIsFixedSize, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternIsReadOnlySystemBoolean, new UdonNodeDefinition("HingeJoint2D[] get_IsReadOnly", ExternIsReadOnlySystemBoolean, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternIsSynchronizedSystemBoolean, new UdonNodeDefinition("HingeJoint2D[] get_IsSynchronized", ExternIsSynchronizedSystemBoolean, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetLengthSystemInt32, new UdonNodeDefinition("HingeJoint2D[] get_Length", ExternGetLengthSystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetLongLength, new UdonNodeDefinition("HingeJoint2D[] get_LongLength", ExternGetLongLength, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetRankSystemInt32, new UdonNodeDefinition("HingeJoint2D[] get_Rank", ExternGetRankSystemInt32, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    ExternGetSyncRoot, new UdonNodeDefinition("HingeJoint2D[] get_SyncRoot", ExternGetSyncRoot, 
                typeof(UnityEngine.HingeJoint2D[]), 
                new[]
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[]
                {
             
                }, new string[]
                {
             
                }, new object[]
                {
             
                }, false)
                },
                {
                    VariableType, new UdonNodeDefinition("HingeJoint2D[]", 
                        VariableType, 
                    typeof(UnityEngine.HingeJoint2D[]), 
                    new[]
                    {
                        new UdonNodeParameter { name = "HingeJoint2D[]", type = typeof(UnityEngine.HingeJoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(String), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[]
                    {
                   
                    }, new string[]
                    {
                   
                    }, new object[]
                    {
                        null,
                        VariableName,
                        false,
                        false,
                        null,
                    }, false)
                }
                
            };
        }
    }
}
