/*
 * Builds a fixed table that describes every graph node offered for Graphic[] values, such as
 * Length, Get, Set and the System.Array method overloads, plus one variable node. The static
 * constructor fills the table once, before the type is first used. Each entry is keyed by the same
 * full name that it passes as the definition's second argument. The two overridden properties hand
 * the finished node table, and an always empty table of further registries, to the base type. The
 * dictionaries are static and readonly, so every instance of this registry shares the same two
 * objects.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    
    
    /// <summary>
    /// Adds no instance state or methods of its own. Its whole contribution is the two dictionaries
    /// that the overridden properties return, so every instance of this registry reports the same
    /// definitions.
    /// </summary>
    public class UnityEngineUIGraphicArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Stays empty. The static constructor creates it and never adds to it, so this registry
        /// lists no nested registries below itself.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Full node name mapped to its definition. It is assigned once, at the end of the static
        /// constructor, and is never changed after that.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. Anything that adds to or
        /// removes from it through this property changes it for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            // Returns the same object that the static constructor created.
            get
            {
                // This is never null once the type is initialized, because the static constructor
                // assigns it before any member can be reached.
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Gives the base type the table of node definitions built in the static constructor. Like
        /// the property above, it returns the shared instance and not a copy.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Only reads the field, so repeated calls return the same dictionary.
            get
            {
                // Holds all 38 entries added in the static constructor.
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first instance is created or any static member is
        /// touched. A duplicate key in any Add call below throws ArgumentException, which surfaces
        /// as a TypeInitializationException and leaves the type unusable.
        /// </summary>
        static UnityEngineUIGraphicArrayNodeRegistry()
        {
            // Created empty and assigned straight away, so NextRegistries never returns null.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Built in a local first and only stored in the field after the last Add succeeds. The
            // static field is therefore never seen half filled.
            System.Collections.Generic.Dictionary<string, UdonNodeDefinition> nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();
            // Keys follow the pattern owner.__Method__InputTypes__ReturnType. Here Clone has no
            // inputs and returns SystemObject, so the only IN slot is the instance and the result
            // slot is typed object rather than Graphic[]. A caller that needs the array back must
            // cast it. Each definition takes a display name, the key, the owning type, the
            // parameter list, two string arrays, an object array and a flag.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__Clone__SystemObject", new UdonNodeDefinition("Graphic[] Clone", "UnityEngineUIGraphicArray.__Clone__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the int index overload of CopyTo. Example: a 3 element source copied into a
            // 5 element array at index 2 fills slots 2 to 4, and index 3 would run past the end.
            // There is no OUT slot because the key ends in __SystemVoid. The final flag is true
            // here, as it is on every entry whose key ends that way.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Graphic[] CopyTo", "UnityEngineUIGraphicArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Same as the entry above, except that the index slot is a long. The key differs only
            // in SystemInt64, which keeps both overloads distinct in the dictionary.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Graphic[] CopyTo", "UnityEngineUIGraphicArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // The instance is compared with an object input, and the result is a bool OUT slot.
            // For arrays, Equals is reference equality, so two separate arrays with the same
            // elements give false.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Graphic[] Equals", "UnityEngineUIGraphicArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Returns the non-generic IEnumerator, so items come out typed as object, not as
            // Graphic.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Graphic[] GetEnumerator", "UnityEngineUIGraphicArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Takes only the instance and has an int OUT slot. The final flag is false, which
            // matches every key here that does not end in __SystemVoid.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Graphic[] GetHashCode", "UnityEngineUIGraphicArray.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The dimension input is zero-based. A Graphic[] has rank 1, so dimension 0 is the
            // only valid value, and for a 4 element array it gives 4.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Graphic[] GetLength", "UnityEngineUIGraphicArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Same shape as GetLength, but the OUT slot is a long. The key encodes both the int
            // input and the Int64 return.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Graphic[] GetLongLength", "UnityEngineUIGraphicArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // For a Graphic[] the lower bound of dimension 0 is 0.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Graphic[] GetLowerBound", "UnityEngineUIGraphicArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The key has no input types, only the return type SystemType, so the instance is the
            // sole IN slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetType__SystemType", new UdonNodeDefinition("Graphic[] GetType", "UnityEngineUIGraphicArray.__GetType__SystemType", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The upper bound is the highest valid index, not the length. A 4 element array gives
            // 3 for dimension 0, and an empty array gives -1.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Graphic[] GetUpperBound", "UnityEngineUIGraphicArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the GetValue overload that takes its indices as a single int[] input named
            // indices. For this one-dimension array type, that array holds one index.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the three index GetValue overload, with parameters named index1 to index3.
            // Parameter order follows the key: instance first, then the inputs in key order, then
            // the OUT slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the two index GetValue overload. It is told apart from the entry above only
            // by the number of SystemInt32 segments in its key.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the single int index GetValue. It differs from Get further down in that its
            // result slot is typed object, not Graphic.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The long indices counterpart of the int[] entry, with the input typed long[].
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Three long index inputs, mirroring the three int overload above.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Two long index inputs. Each long overload gets its own key, so int and long versions
            // never collide in the dictionary.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // A single long index returning object. Together with the seven entries above, it
            // gives eight GetValue keys that share one display name.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Graphic[] GetValue", "UnityEngineUIGraphicArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The typed element read. Its int input and Graphic output both have null names,
            // unlike the named index parameters of GetValue. Example: for an array of length 3,
            // index 2 is the last valid slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__Get__SystemInt32__UnityEngineUIGraphic", new UdonNodeDefinition("Graphic[] Get", "UnityEngineUIGraphicArray.__Get__SystemInt32__UnityEngineUIGraphic", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Only the instance is an input, and the key ends in __SystemVoid, so the flag is
            // true. There is no result slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__Initialize__SystemVoid", new UdonNodeDefinition("Graphic[] Initialize", "UnityEngineUIGraphicArray.__Initialize__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // In SetValue keys the value comes first, then the indices, and the slots follow that
            // order: instance, value, indices. The value slot is typed object, so it is not
            // limited to Graphic at the node level.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Three int index version. Value comes before index1 to index3, matching the key order
            // SystemObject_SystemInt32_SystemInt32_SystemInt32.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Two int index version. It is the same as the entry above but with one fewer index
            // slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Single int index version. Its slots are instance, value and index, with no OUT slot,
            // and it carries the true flag like every other __SystemVoid entry.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // The long[] indices counterpart of the int[] SetValue entry.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Three long index inputs, in the same value first order as the int version.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Two long index inputs.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Single long index. This is the last of the eight SetValue keys that share the
            // display name Graphic[] SetValue.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Graphic[] SetValue", "UnityEngineUIGraphicArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // The typed element write. Its index and value slots have null names, and the value is
            // typed Graphic, unlike SetValue's object. Unlike SetValue, the index comes before the
            // value, as the key SystemInt32_UnityEngineUIGraphic shows.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__Set__SystemInt32_UnityEngineUIGraphic__SystemVoid", new UdonNodeDefinition("Graphic[] Set", "UnityEngineUIGraphicArray.__Set__SystemInt32_UnityEngineUIGraphic__SystemVoid", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, true));
            // Has a string OUT slot. For arrays, ToString gives the type name, not the contents.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__ToString__SystemString", new UdonNodeDefinition("Graphic[] ToString", "UnityEngineUIGraphicArray.__ToString__SystemString", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Unlike every other entry, this one has no instance slot and a display name without
            // the Graphic[] prefix. Its single unnamed int input is the length, and the new array
            // is the OUT slot. For example, 5 gives an array of five null elements.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__ctor__SystemInt32__UnityEngineUIGraphicArray", new UdonNodeDefinition("ctor", "UnityEngineUIGraphicArray.__ctor__SystemInt32__UnityEngineUIGraphicArray", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Has a bool OUT slot. For any array, IsFixedSize is true, because an array's length
            // cannot change after creation.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Graphic[] get_IsFixedSize", "UnityEngineUIGraphicArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Has a bool OUT slot. For an ordinary array, IsReadOnly is false even though its size
            // is fixed.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Graphic[] get_IsReadOnly", "UnityEngineUIGraphicArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Takes only the instance and has a bool OUT slot.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Graphic[] get_IsSynchronized", "UnityEngineUIGraphicArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Length is an int OUT slot. For one-dimension arrays it equals GetLength(0).
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_Length__SystemInt32", new UdonNodeDefinition("Graphic[] get_Length", "UnityEngineUIGraphicArray.__get_Length__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The long counterpart of Length, matching GetLongLength above.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Graphic[] get_LongLength", "UnityEngineUIGraphicArray.__get_LongLength__SystemInt64", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // Rank is the number of dimensions, which is 1 for any Graphic[].
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Graphic[] get_Rank", "UnityEngineUIGraphicArray.__get_Rank__SystemInt32", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // The OUT slot is typed object, and the node takes only the instance.
            nodeDefinitions.Add("UnityEngineUIGraphicArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Graphic[] get_SyncRoot", "UnityEngineUIGraphicArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                    }, false));
            // This is the only entry whose key lacks the owner prefix and the __ segments, and the
            // only one whose object array is filled. The five defaults line up one for one with
            // the five parameters: a null array, the name newGraphic[]Variable, public false,
            // synced false and a null syncMode. The key does not end in __SystemVoid, and the flag
            // is false.
            nodeDefinitions.Add("Variable_UnityEngineUIGraphicArray", new UdonNodeDefinition("Graphic[]", "Variable_UnityEngineUIGraphicArray", typeof(UnityEngine.UI.Graphic[]), new UdonNodeParameter[] {
                            new UdonNodeParameter() {name = "Graphic[]", type = typeof(UnityEngine.UI.Graphic[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, 
                            new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[] {
                    }, new string[] {
                    }, new object[] {
                        null, 
                        "newGraphic[]Variable", 
                        false, 
                        false, 
                        null}, false));
            // Publishing the local only after every Add has succeeded means that a failure above
            // leaves this field unassigned rather than partly filled.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
