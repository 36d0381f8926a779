/*
 * Describes, as static data only, the graph nodes that work on arrays of System.DateTime: one
 * constant node, one variable node, one constructor node, and one node per array member, each
 * keyed by its full name. The class contributes no logic of its own; it only overrides two
 * properties of BaseNodeRegistry, which hand that base class the node table and an empty table of
 * further registries. Both tables are static, so every instance of the class reads the same two
 * dictionaries, which are built once when the type is first used.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries 
{
    /// <summary>
    /// Every definition in the table has the same shape. Its key equals its fullName; it carries
    /// type DateTime[]; its parameter array is ordered with the "instance" input first (when there
    /// is one), then the other inputs, then at most one OUT value last. Every eventNames and
    /// synonyms array is empty, and only the variable entry fills nodeValues. Among entries that
    /// take an "instance" input, isStatic is true exactly for those with no OUT parameter: CopyTo,
    /// Initialize, Set and every SetValue. It is false for the entries that yield a value. An entry
    /// added by hand should follow the same pattern as its neighbours.
    /// </summary>
    public class SystemDateTimeArrayNodeRegistry : BaseNodeRegistry
    {
    	/// <summary>
    	/// Nothing in this class adds entries to this dictionary, so it stays empty and this
    	/// registry offers no nested registries through NextRegistries. It is static and readonly,
    	/// so one instance serves all registries of this class. Because the reference cannot
    	/// change, any entry would have to be added to this same dictionary object.
    	/// </summary>
    	private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    	/// <summary>
    	/// Every key follows the pattern "SystemDateTimeArray.__Member__InputTypes__ReturnType",
    	/// and the input and output parameters mirror that pattern. For example,
    	/// "__GetValue__SystemInt32__SystemObject" has an int IN and an object OUT, while
    	/// "__Set__SystemInt32_SystemDateTime__SystemVoid" ends in SystemVoid and has no OUT.
    	/// Overloads share a nodeName (eight entries are all "DateTime[] GetValue"), so only the
    	/// key tells them apart. The collection initializer calls Add for each pair, so a repeated
    	/// key throws during type initialization and leaves the whole class unusable. "Get" and
    	/// "Set" take an unnamed int index and read or write a typed DateTime, unlike GetValue and
    	/// SetValue, which use object. The "Variable_SystemDateTimeArray" entry fills its five
    	/// inputs positionally from nodeValues: no initial array, the name "newDateTime[]Variable",
    	/// not public, not synced, and no sync mode.
    	/// </summary>
    	private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
    	{
    		{ 
    			"Const_SystemDateTimeArray",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[]",
    				fullName: "Const_SystemDateTimeArray",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "DateTime[]", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__Clone__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] Clone",
    				fullName: "SystemDateTimeArray.__Clone__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] CopyTo",
    				fullName: "SystemDateTimeArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] CopyTo",
    				fullName: "SystemDateTimeArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__Equals__SystemObject__SystemBoolean",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] Equals",
    				fullName: "SystemDateTimeArray.__Equals__SystemObject__SystemBoolean",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetEnumerator__SystemCollectionsIEnumerator",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetEnumerator",
    				fullName: "SystemDateTimeArray.__GetEnumerator__SystemCollectionsIEnumerator",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetHashCode__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetHashCode",
    				fullName: "SystemDateTimeArray.__GetHashCode__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetLength__SystemInt32__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetLength",
    				fullName: "SystemDateTimeArray.__GetLength__SystemInt32__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetLongLength__SystemInt32__SystemInt64",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetLongLength",
    				fullName: "SystemDateTimeArray.__GetLongLength__SystemInt32__SystemInt64",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetLowerBound__SystemInt32__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetLowerBound",
    				fullName: "SystemDateTimeArray.__GetLowerBound__SystemInt32__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetType__SystemType",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetType",
    				fullName: "SystemDateTimeArray.__GetType__SystemType",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetUpperBound__SystemInt32__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetUpperBound",
    				fullName: "SystemDateTimeArray.__GetUpperBound__SystemInt32__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt32Array__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt32Array__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt32__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt32__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt64Array__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt64Array__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__GetValue__SystemInt64__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] GetValue",
    				fullName: "SystemDateTimeArray.__GetValue__SystemInt64__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__Get__SystemInt32__SystemDateTime",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] Get",
    				fullName: "SystemDateTimeArray.__Get__SystemInt32__SystemDateTime",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__Initialize__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] Initialize",
    				fullName: "SystemDateTimeArray.__Initialize__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] SetValue",
    				fullName: "SystemDateTimeArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__Set__SystemInt32_SystemDateTime__SystemVoid",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] Set",
    				fullName: "SystemDateTimeArray.__Set__SystemInt32_SystemDateTime__SystemVoid",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.DateTime), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: true
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__ToString__SystemString",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] ToString",
    				fullName: "SystemDateTimeArray.__ToString__SystemString",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__ctor__SystemInt32__SystemDateTimeArray",
    			new UdonNodeDefinition(
    				nodeName: "ctor",
    				fullName: "SystemDateTimeArray.__ctor__SystemInt32__SystemDateTimeArray",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_IsFixedSize__SystemBoolean",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_IsFixedSize",
    				fullName: "SystemDateTimeArray.__get_IsFixedSize__SystemBoolean",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_IsReadOnly__SystemBoolean",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_IsReadOnly",
    				fullName: "SystemDateTimeArray.__get_IsReadOnly__SystemBoolean",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_IsSynchronized__SystemBoolean",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_IsSynchronized",
    				fullName: "SystemDateTimeArray.__get_IsSynchronized__SystemBoolean",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_Length__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_Length",
    				fullName: "SystemDateTimeArray.__get_Length__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_LongLength__SystemInt64",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_LongLength",
    				fullName: "SystemDateTimeArray.__get_LongLength__SystemInt64",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_Rank__SystemInt32",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_Rank",
    				fullName: "SystemDateTimeArray.__get_Rank__SystemInt32",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"SystemDateTimeArray.__get_SyncRoot__SystemObject",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[] get_SyncRoot",
    				fullName: "SystemDateTimeArray.__get_SyncRoot__SystemObject",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "instance", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					
    				},
    				isStatic: false
    			)
    		},
    		{ 
    			"Variable_SystemDateTimeArray",
    			new UdonNodeDefinition(
    				nodeName: "DateTime[]",
    				fullName: "Variable_SystemDateTimeArray",
    				type: typeof(System.DateTime[]),
    				parameters: new UdonNodeParameter[] {
    					new UdonNodeParameter() { name = "DateTime[]", type = typeof(System.DateTime[]), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    					new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
    				},
    				eventNames: new string[] {
    					
    				},
    				synonyms: new string[] {
    					
    				},
    				nodeValues: new object[] {
    					null, "newDateTime[]Variable", false, false, null
    				},
    				isStatic: false
    			)
    		},
    	};
    	
    	/// <summary>
    	/// Returns the same static, always-empty dictionary on every call, so this registry reports
    	/// no nested registries. A caller that changes the returned dictionary changes it for every
    	/// instance of this class.
    	/// </summary>
    	protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    	/// <summary>
    	/// Returns the shared static node table itself rather than a copy, so lookups by full name
    	/// go straight to the dictionary built above. Any change made through this reference is
    	/// seen by every instance of this class.
    	/// </summary>
    	protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
