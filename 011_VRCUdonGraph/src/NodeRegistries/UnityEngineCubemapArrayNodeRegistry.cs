/*
 * Builds one fixed catalogue of graph node definitions for the members of the Cubemap[] array
 * type, so each member can be found by a string identifier. The static constructor fills a local
 * dictionary with 40 entries and only then stores it in a static field. The two overridden
 * properties pass that field, plus a child-registry map that stays empty, to the BaseNodeRegistry
 * base class. Every instance shares the same two static dictionaries, because the instance
 * constructor sets nothing. Each key is repeated word for word as the definition's own identifier,
 * so a lookup by key and the definition's stored id always agree.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
	/// <summary>
	/// Holds no per-instance state, so making several instances costs little and they all read the
	/// same static tables built below. The base class reaches those tables only through the two
	/// property overrides.
	/// </summary>
	public class UnityEngineCubemapArrayNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Maps names to further registries nested under this one. It starts empty and nothing in
		/// this class adds to it, so this registry is a leaf: its nodes live only in
		/// _nodeDefinitions.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

		/// <summary>
		/// Keyed by the full node identifier, for example
		/// "UnityEngineCubemapArray.__get_Length__SystemInt32". The readonly modifier fixes the
		/// reference once the static constructor finishes, but the dictionary itself can still be
		/// changed through the property below.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
		
		/// <summary>
		/// Returns the shared static map itself on every call, not a copy, so any change one caller
		/// makes is seen by every instance.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

		/// <summary>
		/// Follows the same sharing rule as NextRegistries. The dictionary uses the default string
		/// comparison, which is ordinal and case-sensitive, so a lookup key must match an entry
		/// letter for letter.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

		/// <summary>
		/// Does nothing itself. By the time it runs, the static constructor has finished, so both
		/// tables are already in place.
		/// </summary>
		public UnityEngineCubemapArrayNodeRegistry()
		{
		}
		
		/// <summary>
		/// Runs exactly once, before the first instance is made or the first static member is used.
		/// Any exception here, such as Dictionary.Add rejecting a duplicate key, surfaces as a
		/// TypeInitializationException, and the type stays unusable for the rest of the process.
		/// </summary>
		static UnityEngineCubemapArrayNodeRegistry()
		{
			// Static readonly fields can only be assigned in this constructor, so both are set
			// here.
			_nextRegistries = new Dictionary<string, INodeRegistry>();
			
			// Filled as a local first and assigned to the field only at the end, so the static
			// field never exposes a half-built table.
			var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
			
			// Each entry passes, in order: a display name, the same string used as the key, the
			// declaring type Cubemap[], the parameter list, two empty string arrays, an object
			// array (empty everywhere except the variable entry at the end) and a trailing flag.
			// This Clone entry takes the array as its "instance" input and produces an object
			// output; output parameters carry a null name. Keys follow the pattern
			// Type.__Method__ParamTypes__ReturnType, and a method with no arguments drops the
			// parameter segment, giving __Clone__SystemObject.
			nodeDefinitions.Add("UnityEngineCubemapArray.__Clone__SystemObject", new UdonNodeDefinition("Cubemap[] Clone", "UnityEngineCubemapArray.__Clone__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// The two CopyTo entries differ only in the type of the index input: int here,
				// long in the next one. The key records that difference as SystemInt32 versus
				// SystemInt64, while both share the display name "Cubemap[] CopyTo". A void method
				// ends its key in __SystemVoid and has no OUT parameter, so this node has three
				// inputs and no outputs.
				nodeDefinitions.Add("UnityEngineCubemapArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap[] CopyTo", "UnityEngineCubemapArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Long-index overload. If its key were written with SystemInt32 by mistake, Add
				// would throw on the duplicate of the int overload above and the whole type would
				// fail to initialise.
				nodeDefinitions.Add("UnityEngineCubemapArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("Cubemap[] CopyTo", "UnityEngineCubemapArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Takes the array and one object input and produces a bool. The trailing flag is
				// true here, as on Clone and CopyTo, while the enumerator, hash, length and bound
				// entries below pass false. What the flag controls is decided inside
				// UdonNodeDefinition.
				nodeDefinitions.Add("UnityEngineCubemapArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Cubemap[] Equals", "UnityEngineCubemapArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// The output type is the non-generic System.Collections.IEnumerator, whose Current
				// property is typed object, so items come out as object rather than Cubemap.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("Cubemap[] GetEnumerator", "UnityEngineCubemapArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Takes only the instance and outputs an int. The flag is false, matching the
				// other query-style entries that follow.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("Cubemap[] GetHashCode", "UnityEngineCubemapArray.__GetHashCode__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// GetLength, GetLongLength, GetLowerBound and GetUpperBound each take an int
				// "dimension" input. Only the output type changes: long for GetLongLength, int for
				// the other three. A one-dimensional Cubemap[] has rank 1, so its single dimension
				// is numbered 0.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("Cubemap[] GetLength", "UnityEngineCubemapArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("Cubemap[] GetLongLength", "UnityEngineCubemapArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Cubemap[] GetLowerBound", "UnityEngineCubemapArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Has no input besides the instance and outputs a System.Type.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetType__SystemType", new UdonNodeDefinition("Cubemap[] GetType", "UnityEngineCubemapArray.__GetType__SystemType", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("Cubemap[] GetUpperBound", "UnityEngineCubemapArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// GetValue comes in eight forms: an index array, or one, two or three separate
				// indices, each in an int and a long version. The key lists every parameter type
				// in order, so "__GetValue__SystemInt32_SystemInt32__SystemObject" is the two-int
				// form. All eight output object rather than Cubemap.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Three-int form. The key names index1, index2 and index3 in the same order as the
				// parameter list, as SystemInt32_SystemInt32_SystemInt32.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Single-int form, the simplest overload. Its key has just one SystemInt32 before
				// the SystemObject return suffix.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Long-array counterpart of the int[] entry. In the key, int[] appears as
				// SystemInt32Array and long[] as SystemInt64Array, which keeps the two apart.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Single-long form, paired with the single-int entry above. Only the index type
				// and the key segment differ.
				nodeDefinitions.Add("UnityEngineCubemapArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("Cubemap[] GetValue", "UnityEngineCubemapArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Typed element read. Unlike GetValue, it outputs Cubemap rather than object. Its
				// index input has a null name, like the outputs, and its key ends in
				// __UnityEngineCubemap because that is the return type.
				nodeDefinitions.Add("UnityEngineCubemapArray.__Get__SystemInt32__UnityEngineCubemap", new UdonNodeDefinition("Cubemap[] Get", "UnityEngineCubemapArray.__Get__SystemInt32__UnityEngineCubemap", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Its only parameter is the instance and it has no output, so the node takes one
				// input and produces nothing. The key ends in __SystemVoid.
				nodeDefinitions.Add("UnityEngineCubemapArray.__Initialize__SystemVoid", new UdonNodeDefinition("Cubemap[] Initialize", "UnityEngineCubemapArray.__Initialize__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// SetValue mirrors the eight GetValue forms, with two differences: the value comes
				// right after the instance and before the indices, and there is no output. The
				// value input is typed object, so the parameter list itself puts no Cubemap
				// restriction on it.
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Parameter order is instance, value, index1, index2, index3, matching the key
				// segment SystemObject_SystemInt32_SystemInt32_SystemInt32.
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Long-array write form. Its key uses SystemInt64Array where the int[] version
				// above uses SystemInt32Array.
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Single-long write form, the last of the eight SetValue overloads. Like the
				// others, its flag is true.
				nodeDefinitions.Add("UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("Cubemap[] SetValue", "UnityEngineCubemapArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Typed element write, the partner of Get: an int index, then a Cubemap value,
				// both unnamed. The order is index first, the reverse of SetValue, where the value
				// comes before the index, so code that wires these two nodes cannot share one
				// argument order.
				nodeDefinitions.Add("UnityEngineCubemapArray.__Set__SystemInt32_UnityEngineCubemap__SystemVoid", new UdonNodeDefinition("Cubemap[] Set", "UnityEngineCubemapArray.__Set__SystemInt32_UnityEngineCubemap__SystemVoid", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Cubemap), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// Outputs a string and takes no input besides the instance. Its flag is true, like
				// the other entries marked true above.
				nodeDefinitions.Add("UnityEngineCubemapArray.__ToString__SystemString", new UdonNodeDefinition("Cubemap[] ToString", "UnityEngineCubemapArray.__ToString__SystemString", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, true));	
				// The only entry without an "instance" input: it takes an unnamed int and outputs
				// a new Cubemap[]. Its display name is plain "ctor" with no "Cubemap[]" prefix,
				// and its key ends in __UnityEngineCubemapArray, following the usual return-type
				// suffix.
				nodeDefinitions.Add("UnityEngineCubemapArray.__ctor__SystemInt32__UnityEngineCubemapArray", new UdonNodeDefinition("ctor", "UnityEngineCubemapArray.__ctor__SystemInt32__UnityEngineCubemapArray", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Property getters are registered as get_ methods: the instance goes in and the
				// property value comes out, with no other parameters. IsFixedSize, IsReadOnly and
				// IsSynchronized each output a bool.
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("Cubemap[] get_IsFixedSize", "UnityEngineCubemapArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("Cubemap[] get_IsReadOnly", "UnityEngineCubemapArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("Cubemap[] get_IsSynchronized", "UnityEngineCubemapArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Length outputs the element count as an int, and LongLength outputs the same
				// count as a long; for a five-element array both give 5.
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_Length__SystemInt32", new UdonNodeDefinition("Cubemap[] get_Length", "UnityEngineCubemapArray.__get_Length__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("Cubemap[] get_LongLength", "UnityEngineCubemapArray.__get_LongLength__SystemInt64", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Outputs an int, which for any Cubemap[] is 1, since the type is a
				// one-dimensional array.
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_Rank__SystemInt32", new UdonNodeDefinition("Cubemap[] get_Rank", "UnityEngineCubemapArray.__get_Rank__SystemInt32", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// Outputs a plain object, with no input besides the instance.
				nodeDefinitions.Add("UnityEngineCubemapArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("Cubemap[] get_SyncRoot", "UnityEngineCubemapArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[]
						{ new UdonNodeParameter{ name = "instance", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, }, }, new string[]{}, new string[]{}, new object[]{}, false));	
				// The variable entry breaks the key pattern: it has no "UnityEngineCubemapArray."
				// prefix, and its display name is just "Cubemap[]". Its five inputs are the value,
				// name, public, synced and syncMode. It is the only entry whose object array is
				// filled, and the five items line up position by position with those inputs: name
				// pairs with "newCubemap[]Variable", and both bools pair with false. Adding or
				// reordering a parameter means changing the object array to match, or every later
				// pairing shifts by one.
				nodeDefinitions.Add("Variable_UnityEngineCubemapArray", new UdonNodeDefinition("Cubemap[]", "Variable_UnityEngineCubemapArray", typeof(UnityEngine.Cubemap[]), new UdonNodeParameter[] {new UdonNodeParameter{ name= "Cubemap[]", type = typeof(UnityEngine.Cubemap[]), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, }, new UdonNodeParameter{ name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }, }, new string[]{}, new string[]{}, new object[]{null, "newCubemap[]Variable", false, false, null, }, false));
			// Storing the finished dictionary is the last step. From here on the table holds all
			// 40 entries, and no code in this class changes it.
			_nodeDefinitions = nodeDefinitions;
		}		
	}
}
