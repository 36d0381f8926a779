/*
 * Registers the graph node definitions for arrays of particle-system light modules, so a node
 * graph can hold such an array as a constant or a variable, build one with a given length, and
 * call the array's members. The class adds no logic of its own: it only hands two static
 * dictionaries to BaseNodeRegistry through overridden properties. Any lookup, listing or chaining
 * to further registries happens in the base class. Every definition is built once, when the type
 * is first initialized, and is shared by all instances.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
		/// <summary>
		/// Each instance reads the same two static tables, so creating more than one registry does
		/// not copy or rebuild any definition. Editing an entry changes it for every consumer that
		/// reaches this registry through BaseNodeRegistry.
		/// </summary>
		public class UnityEngineParticleSystemLightsModuleArrayNodeRegistry : BaseNodeRegistry
		{
				/// <summary>
				/// Hands the base class the static child-registry table. Returning the field
				/// itself, not a copy, means anything the base class or a caller adds through this
				/// property shows up in every instance.
				/// </summary>
				protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
				/// <summary>
				/// Created empty, and this class adds no child registries to it. Keys are strings
				/// and values are INodeRegistry, which matches how NodeDefinitions keys its own
				/// entries.
				/// </summary>
				private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
				
				/// <summary>
				/// Hands the base class the static definition table below. The same dictionary
				/// object is returned on every call, so the base class sees these 41 entries and no
				/// others unless the dictionary is changed at run time.
				/// </summary>
				protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
				/// <summary>
				/// Each key is repeated as the second argument of its UdonNodeDefinition, so a
				/// lookup by key and the definition's own full name always agree; a new entry must
				/// keep the two strings equal. The key pattern is the element type, then two
				/// underscores, the member name, then the parameter types and finally the return
				/// type, for example "__GetValue__SystemInt64_SystemInt64__SystemObject". Display
				/// names repeat across overloads: there are eight GetValue and eight SetValue
				/// entries, and two CopyTo entries, all with the same label.
				/// </summary>
				private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
				{
						{
								"Const_UnityEngineParticleSystemLightsModuleArray",
								new UdonNodeDefinition("LightsModule[]", "Const_UnityEngineParticleSystemLightsModuleArray", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "LightsModule[]", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__Clone__SystemObject",
								new UdonNodeDefinition("LightsModule[] Clone", "UnityEngineParticleSystemLightsModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
								new UdonNodeDefinition("LightsModule[] CopyTo", "UnityEngineParticleSystemLightsModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
								new UdonNodeDefinition("LightsModule[] CopyTo", "UnityEngineParticleSystemLightsModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "array", type = typeof(Array), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__Equals__SystemObject__SystemBoolean",
								new UdonNodeDefinition("LightsModule[] Equals", "UnityEngineParticleSystemLightsModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetEnumerator__SystemCollectionsIEnumerator",
								new UdonNodeDefinition("LightsModule[] GetEnumerator", "UnityEngineParticleSystemLightsModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetHashCode__SystemInt32",
								new UdonNodeDefinition("LightsModule[] GetHashCode", "UnityEngineParticleSystemLightsModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetLength__SystemInt32__SystemInt32",
								new UdonNodeDefinition("LightsModule[] GetLength", "UnityEngineParticleSystemLightsModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetLongLength__SystemInt32__SystemInt64",
								new UdonNodeDefinition("LightsModule[] GetLongLength", "UnityEngineParticleSystemLightsModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetLowerBound__SystemInt32__SystemInt32",
								new UdonNodeDefinition("LightsModule[] GetLowerBound", "UnityEngineParticleSystemLightsModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetType__SystemType",
								new UdonNodeDefinition("LightsModule[] GetType", "UnityEngineParticleSystemLightsModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetUpperBound__SystemInt32__SystemInt32",
								new UdonNodeDefinition("LightsModule[] GetUpperBound", "UnityEngineParticleSystemLightsModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32Array__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64Array__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64__SystemObject",
								new UdonNodeDefinition("LightsModule[] GetValue", "UnityEngineParticleSystemLightsModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__Get__SystemInt32__UnityEngineParticleSystemLightsModule",
								new UdonNodeDefinition("LightsModule[] Get", "UnityEngineParticleSystemLightsModuleArray.__Get__SystemInt32__UnityEngineParticleSystemLightsModule", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__Initialize__SystemVoid",
								new UdonNodeDefinition("LightsModule[] Initialize", "UnityEngineParticleSystemLightsModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
								new UdonNodeDefinition("LightsModule[] SetValue", "UnityEngineParticleSystemLightsModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__Set__SystemInt32_UnityEngineParticleSystemLightsModule__SystemVoid",
								new UdonNodeDefinition("LightsModule[] Set", "UnityEngineParticleSystemLightsModuleArray.__Set__SystemInt32_UnityEngineParticleSystemLightsModule__SystemVoid", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__ToString__SystemString",
								new UdonNodeDefinition("LightsModule[] ToString", "UnityEngineParticleSystemLightsModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, true)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemLightsModuleArray",
								new UdonNodeDefinition("ctor", "UnityEngineParticleSystemLightsModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemLightsModuleArray", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_IsFixedSize__SystemBoolean",
								new UdonNodeDefinition("LightsModule[] get_IsFixedSize", "UnityEngineParticleSystemLightsModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_IsReadOnly__SystemBoolean",
								new UdonNodeDefinition("LightsModule[] get_IsReadOnly", "UnityEngineParticleSystemLightsModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_IsSynchronized__SystemBoolean",
								new UdonNodeDefinition("LightsModule[] get_IsSynchronized", "UnityEngineParticleSystemLightsModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_Length__SystemInt32",
								new UdonNodeDefinition("LightsModule[] get_Length", "UnityEngineParticleSystemLightsModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_LongLength__SystemInt64",
								new UdonNodeDefinition("LightsModule[] get_LongLength", "UnityEngineParticleSystemLightsModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_Rank__SystemInt32",
								new UdonNodeDefinition("LightsModule[] get_Rank", "UnityEngineParticleSystemLightsModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"UnityEngineParticleSystemLightsModuleArray.__get_SyncRoot__SystemObject",
								new UdonNodeDefinition("LightsModule[] get_SyncRoot", "UnityEngineParticleSystemLightsModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
								}, new string[] {}, new string[] {}, new object[] {}, false)
						},
						{
								"Variable_UnityEngineParticleSystemLightsModuleArray",
								new UdonNodeDefinition("LightsModule[]", "Variable_UnityEngineParticleSystemLightsModuleArray", typeof(UnityEngine.ParticleSystem.LightsModule[]), new UdonNodeParameter[]
								{
										new UdonNodeParameter() { name = "LightsModule[]", type = typeof(UnityEngine.ParticleSystem.LightsModule[]), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
										new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
								}, new string[] {}, new string[] {}, new object[] { null, "newLightsModule[]Variable", false, false, null }, false)
						}
				};
		}
}
