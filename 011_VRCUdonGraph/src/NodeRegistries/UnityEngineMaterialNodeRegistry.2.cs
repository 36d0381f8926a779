/*
 * Builds the lookup table that maps string keys to node definitions for the members of
 * UnityEngine.Material exposed to the Udon graph. These cover instance methods, property getters
 * and setters, the three UnityEngine.Object operators and one variable node. A static constructor
 * fills a local dictionary through a long run of aliases that all point at that same object, then
 * stores it in a static field. The two overriding properties hand both static dictionaries to
 * BaseNodeRegistry, so every instance reads the same data. Each definition pairs a key with a
 * display name, the declaring type, an ordered parameter list, two string arrays, an object array
 * and a final flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries
{
	public partial class UnityEngineMaterialNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Static, so it is built once for the type and shared by every instance. The constructor
		/// assigns it an empty dictionary and never adds to it, so NextRegistries always returns an
		/// empty map for this registry.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
		/// <summary>
		/// Holds the finished table keyed by uid string. It is assigned only on the constructor's
		/// last line, so it is never seen half-filled by readers of the type.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
		/// <summary>
		/// Returns the shared static dictionary itself, not a copy. Anything a caller adds or
		/// removes through this property is therefore visible to every instance of the registry.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		/// <summary>
		/// The runtime runs the static constructor before this property can be read. It therefore
		/// always returns the complete table of 148 definitions, keys uid through uid147.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
		/// a duplicate key, and any exception here surfaces as TypeInitializationException. That
		/// leaves the type unusable for the rest of the process, so every key added below must stay
		/// unique.
		/// </summary>
		static UnityEngineMaterialNodeRegistry()
		{
			// Created empty and left that way; no line below adds a child registry.
			_nextRegistries = new Dictionary<string, INodeRegistry>();
			// Entries go into this local first and reach the static field only at the very end. If
			// any Add throws, no partial table is ever published.
			Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();
			// This and every later nodeDefinitionsNNNN variable is only another reference to the
			// one dictionary in definitions. Assigning a reference type copies the reference, not
			// the contents, so each Add below lands in the same table.
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1135 = definitions;
			// Key layout: the type prefix, then "__" and the method name, then the parameter types
			// joined by single underscores, then "__" and the return type. ComputeCRC takes no
			// arguments, so only the method and return segments appear, giving
			// "__ComputeCRC__SystemInt32".
			string uid = "UnityEngineMaterial.__ComputeCRC__SystemInt32";
			// Display names are built as "Material " plus the member name. Overloads repeat the
			// same display name, so this string is not unique and is not used as the key.
			string name = "Material ComputeCRC";
			// The full name is the same string as the uid. Callers can treat the dictionary key
			// and the definition's own full name as the same identifier.
			string fullName = "UnityEngineMaterial.__ComputeCRC__SystemInt32";
			// The declaring type is Material for every entry in this table, including the three
			// static operators whose parameters are typed as UnityEngine.Object.
			Type type = typeof(UnityEngine.Material);
			// Parameter order used throughout: the receiving Material first, as an IN named
			// "instance". The explicit arguments follow in call order. A return value comes last,
			// as an unnamed OUT; void members have no OUT entry.
			UdonNodeParameter[] parameters = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Registered with the final constructor flag set to true. Later zero-argument Int32
			// members, GetHashCode and GetInstanceID, are registered with false, so the flag does
			// not follow the return type alone.
			nodeDefinitions1135.Add(uid, new UdonNodeDefinition(name, fullName, type, parameters, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1136 = definitions;
			// A void method ends its key in "__SystemVoid" and gets no OUT parameter. The single
			// argument type, "UnityEngineMaterial", sits between the method name segment and that
			// return segment.
			string uid1 = "UnityEngineMaterial.__CopyMatchingPropertiesFromMaterial__UnityEngineMaterial__SystemVoid";
			string name1 = "Material CopyMatchingPropertiesFromMaterial";
			string fullName1 = "UnityEngineMaterial.__CopyMatchingPropertiesFromMaterial__UnityEngineMaterial__SystemVoid";
			Type type1 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters1 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "mat", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true, like every void-returning entry in this table. The source Material
			// arrives as a second IN parameter after "instance"; both are typed Material.
			nodeDefinitions1136.Add(uid1, new UdonNodeDefinition(name1, fullName1, type1, parameters1, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1137 = definitions;
			string uid2 = "UnityEngineMaterial.__CopyPropertiesFromMaterial__UnityEngineMaterial__SystemVoid";
			string name2 = "Material CopyPropertiesFromMaterial";
			string fullName2 = "UnityEngineMaterial.__CopyPropertiesFromMaterial__UnityEngineMaterial__SystemVoid";
			Type type2 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters2 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "mat", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// The two copy entries have identical parameter arrays and differ only in the method
			// name. That name, carried in the uid, is what keeps them apart in the dictionary.
			nodeDefinitions1137.Add(uid2, new UdonNodeDefinition(name2, fullName2, type2, parameters2, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1138 = definitions;
			// The key holds one argument segment, "SystemString", and the void return segment.
			// Compare it with the LocalKeyword overload below, which shares the display name
			// "Material DisableKeyword".
			string uid3 = "UnityEngineMaterial.__DisableKeyword__SystemString__SystemVoid";
			string name3 = "Material DisableKeyword";
			string fullName3 = "UnityEngineMaterial.__DisableKeyword__SystemString__SystemVoid";
			Type type3 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters3 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// The string keyword is passed as a plain IN parameter. In the LocalKeyword overload
			// the keyword is IN_OUT instead.
			nodeDefinitions1138.Add(uid3, new UdonNodeDefinition(name3, fullName3, type3, parameters3, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1139 = definitions;
			// "Ref" at the end of "UnityEngineRenderingLocalKeywordRef" marks a by-reference
			// argument. It pairs with the IN_OUT parameter type declared below for the same
			// keyword.
			string uid4 = "UnityEngineMaterial.__DisableKeyword__UnityEngineRenderingLocalKeywordRef__SystemVoid";
			string name4 = "Material DisableKeyword";
			string fullName4 = "UnityEngineMaterial.__DisableKeyword__UnityEngineRenderingLocalKeywordRef__SystemVoid";
			Type type4 = typeof(UnityEngine.Material);
			// The keyword parameter carries type LocalKeyword with direction IN_OUT, since the
			// underlying argument is by reference. The "Ref" marker appears only in the key, not
			// in the declared type.
			UdonNodeParameter[] parameters4 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(UnityEngine.Rendering.LocalKeyword), parameterType = UdonNodeParameter.ParameterType.IN_OUT}
			};
			// Keys for the two DisableKeyword overloads differ only in the argument segment, so
			// changing either argument type means changing the key as well. Both are registered
			// with the flag true.
			nodeDefinitions1139.Add(uid4, new UdonNodeDefinition(name4, fullName4, type4, parameters4, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1140 = definitions;
			// Same shape as DisableKeyword with a string: instance plus one string keyword and a
			// void return. Only the method segment of the key differs.
			string uid5 = "UnityEngineMaterial.__EnableKeyword__SystemString__SystemVoid";
			string name5 = "Material EnableKeyword";
			string fullName5 = "UnityEngineMaterial.__EnableKeyword__SystemString__SystemVoid";
			Type type5 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters5 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true. The EnableKeyword and DisableKeyword entries form two matching pairs, one
			// string-based and one LocalKeyword-based in each.
			nodeDefinitions1140.Add(uid5, new UdonNodeDefinition(name5, fullName5, type5, parameters5, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1141 = definitions;
			// The by-reference LocalKeyword overload of EnableKeyword, again keyed with the "Ref"
			// suffix.
			string uid6 = "UnityEngineMaterial.__EnableKeyword__UnityEngineRenderingLocalKeywordRef__SystemVoid";
			string name6 = "Material EnableKeyword";
			string fullName6 = "UnityEngineMaterial.__EnableKeyword__UnityEngineRenderingLocalKeywordRef__SystemVoid";
			Type type6 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters6 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(UnityEngine.Rendering.LocalKeyword), parameterType = UdonNodeParameter.ParameterType.IN_OUT}
			};
			// Declared IN_OUT, the keyword can both be supplied to and come back out of the node.
			// Registered with flag true, like its string sibling.
			nodeDefinitions1141.Add(uid6, new UdonNodeDefinition(name6, fullName6, type6, parameters6, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1142 = definitions;
			// The argument type is System.Object, so the key segment is "SystemObject" and the
			// return segment is "SystemBoolean".
			string uid7 = "UnityEngineMaterial.__Equals__SystemObject__SystemBoolean";
			string name7 = "Material Equals";
			string fullName7 = "UnityEngineMaterial.__Equals__SystemObject__SystemBoolean";
			Type type7 = typeof(UnityEngine.Material);
			// Three parameters: the instance, the object to compare against named "other", and the
			// unnamed Boolean result.
			UdonNodeParameter[] parameters7 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// First entry in the table registered with flag false. Most value-returning members
			// from here on are also false, apart from ones called out below.
			nodeDefinitions1142.Add(uid7, new UdonNodeDefinition(name7, fullName7, type7, parameters7, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1143 = definitions;
			// Looks up a pass by its string name and returns an Int32. The key reads
			// "__FindPass__SystemString__SystemInt32".
			string uid8 = "UnityEngineMaterial.__FindPass__SystemString__SystemInt32";
			string name8 = "Material FindPass";
			string fullName8 = "UnityEngineMaterial.__FindPass__SystemString__SystemInt32";
			Type type8 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters8 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "passName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, matching the other value-returning getters such as GetPassName further
			// down.
			nodeDefinitions1143.Add(uid8, new UdonNodeDefinition(name8, fullName8, type8, parameters8, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1144 = definitions;
			// The list type is spelled "SystemCollectionsGenericListUnityEngineColor" in the key.
			// It is joined to "SystemInt32" with a single underscore because both are arguments,
			// then followed by the "__SystemVoid" return.
			string uid9 = "UnityEngineMaterial.__GetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			string name9 = "Material GetColorArray";
			string fullName9 = "UnityEngineMaterial.__GetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			Type type9 = typeof(UnityEngine.Material);
			// The List<Color> is declared IN even though the call writes into it. It is a
			// reference type, so the caller's list object is the one the method fills, and no OUT
			// parameter is needed.
			UdonNodeParameter[] parameters9 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true. In each Get…Array group, the list-filling overloads are registered true
			// and the array-returning overloads false.
			nodeDefinitions1144.Add(uid9, new UdonNodeDefinition(name9, fullName9, type9, parameters9, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1145 = definitions;
			// Array-returning variant: one Int32 argument, and the return segment
			// "UnityEngineColorArray" shows how a Color[] is spelled in keys.
			string uid10 = "UnityEngineMaterial.__GetColorArray__SystemInt32__UnityEngineColorArray";
			string name10 = "Material GetColorArray";
			string fullName10 = "UnityEngineMaterial.__GetColorArray__SystemInt32__UnityEngineColorArray";
			Type type10 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters10 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// The array comes back through the unnamed OUT parameter and the flag is false.
			// Compare the list-filling overload just above, which returns void and is flagged
			// true.
			nodeDefinitions1145.Add(uid10, new UdonNodeDefinition(name10, fullName10, type10, parameters10, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1146 = definitions;
			// Same as the Int32 list overload, but the property is named by string. The argument
			// segment becomes "SystemString_SystemCollectionsGenericListUnityEngineColor".
			string uid11 = "UnityEngineMaterial.__GetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			string name11 = "Material GetColorArray";
			string fullName11 = "UnityEngineMaterial.__GetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			Type type11 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters11 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Four overloads share "Material GetColorArray": two property-key types (Int32 ID or
			// string name) times two result styles (filled list or returned array).
			nodeDefinitions1146.Add(uid11, new UdonNodeDefinition(name11, fullName11, type11, parameters11, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1147 = definitions;
			// String-keyed, array-returning variant; its key ends
			// "__SystemString__UnityEngineColorArray".
			string uid12 = "UnityEngineMaterial.__GetColorArray__SystemString__UnityEngineColorArray";
			string name12 = "Material GetColorArray";
			string fullName12 = "UnityEngineMaterial.__GetColorArray__SystemString__UnityEngineColorArray";
			Type type12 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters12 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, completing the four-way GetColorArray set. Adding a fifth overload would
			// need a key differing from all four.
			nodeDefinitions1147.Add(uid12, new UdonNodeDefinition(name12, fullName12, type12, parameters12, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1148 = definitions;
			// Single-value read by Int32 property ID. The result is one Color in the OUT slot, not
			// an array.
			string uid13 = "UnityEngineMaterial.__GetColor__SystemInt32__UnityEngineColor";
			string name13 = "Material GetColor";
			string fullName13 = "UnityEngineMaterial.__GetColor__SystemInt32__UnityEngineColor";
			Type type13 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters13 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// The Int32 argument is named "nameID"; string overloads name the same position
			// "name". Graph connections made by parameter name would differ between the two.
			nodeDefinitions1148.Add(uid13, new UdonNodeDefinition(name13, fullName13, type13, parameters13, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1149 = definitions;
			// String-keyed twin of the previous entry. Only the argument type and the parameter
			// name differ.
			string uid14 = "UnityEngineMaterial.__GetColor__SystemString__UnityEngineColor";
			string name14 = "Material GetColor";
			string fullName14 = "UnityEngineMaterial.__GetColor__SystemString__UnityEngineColor";
			Type type14 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters14 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, as for the Int32 GetColor overload.
			nodeDefinitions1149.Add(uid14, new UdonNodeDefinition(name14, fullName14, type14, parameters14, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1150 = definitions;
			// Float arrays use "SystemCollectionsGenericListSystemSingle" in keys, because float
			// is System.Single.
			string uid15 = "UnityEngineMaterial.__GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid";
			string name15 = "Material GetFloatArray";
			string fullName15 = "UnityEngineMaterial.__GetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid";
			Type type15 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters15 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<System.Single>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// List<float> filled in place, declared IN, void return, flag true. This is the same
			// pattern as the Color list overloads.
			nodeDefinitions1150.Add(uid15, new UdonNodeDefinition(name15, fullName15, type15, parameters15, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1151 = definitions;
			// The return segment "SystemSingleArray" spells float[]. Single is used, never
			// "Float".
			string uid16 = "UnityEngineMaterial.__GetFloatArray__SystemInt32__SystemSingleArray";
			string name16 = "Material GetFloatArray";
			string fullName16 = "UnityEngineMaterial.__GetFloatArray__SystemInt32__SystemSingleArray";
			Type type16 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters16 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Array-returning, flag false.
			nodeDefinitions1151.Add(uid16, new UdonNodeDefinition(name16, fullName16, type16, parameters16, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1152 = definitions;
			// String-keyed list-filling variant of GetFloatArray.
			string uid17 = "UnityEngineMaterial.__GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid";
			string name17 = "Material GetFloatArray";
			string fullName17 = "UnityEngineMaterial.__GetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid";
			Type type17 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters17 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<System.Single>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true, consistent with the other list-filling overloads.
			nodeDefinitions1152.Add(uid17, new UdonNodeDefinition(name17, fullName17, type17, parameters17, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1153 = definitions;
			// String-keyed array-returning variant; its key ends
			// "__SystemString__SystemSingleArray".
			string uid18 = "UnityEngineMaterial.__GetFloatArray__SystemString__SystemSingleArray";
			string name18 = "Material GetFloatArray";
			string fullName18 = "UnityEngineMaterial.__GetFloatArray__SystemString__SystemSingleArray";
			Type type18 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters18 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, the fourth GetFloatArray overload.
			nodeDefinitions1153.Add(uid18, new UdonNodeDefinition(name18, fullName18, type18, parameters18, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1154 = definitions;
			// Scalar float read by property ID; the return segment is "SystemSingle".
			string uid19 = "UnityEngineMaterial.__GetFloat__SystemInt32__SystemSingle";
			string name19 = "Material GetFloat";
			string fullName19 = "UnityEngineMaterial.__GetFloat__SystemInt32__SystemSingle";
			Type type19 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters19 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, like the other scalar getters.
			nodeDefinitions1154.Add(uid19, new UdonNodeDefinition(name19, fullName19, type19, parameters19, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1155 = definitions;
			// String-keyed float read; the parameter is named "name", where the Int32 overload
			// uses "nameID".
			string uid20 = "UnityEngineMaterial.__GetFloat__SystemString__SystemSingle";
			string name20 = "Material GetFloat";
			string fullName20 = "UnityEngineMaterial.__GetFloat__SystemString__SystemSingle";
			Type type20 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters20 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1155.Add(uid20, new UdonNodeDefinition(name20, fullName20, type20, parameters20, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1156 = definitions;
			// Zero-argument Int32 method, so its key has no argument segment, only
			// "__GetHashCode__SystemInt32".
			string uid21 = "UnityEngineMaterial.__GetHashCode__SystemInt32";
			string name21 = "Material GetHashCode";
			string fullName21 = "UnityEngineMaterial.__GetHashCode__SystemInt32";
			Type type21 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters21 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, while ComputeCRC, the same shape, is true. Two entries with identical
			// parameter arrays can still carry different flags.
			nodeDefinitions1156.Add(uid21, new UdonNodeDefinition(name21, fullName21, type21, parameters21, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1157 = definitions;
			// Another zero-argument Int32 method. Its key follows the same two-segment form as
			// GetHashCode.
			string uid22 = "UnityEngineMaterial.__GetInstanceID__SystemInt32";
			string name22 = "Material GetInstanceID";
			string fullName22 = "UnityEngineMaterial.__GetInstanceID__SystemInt32";
			Type type22 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters22 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1157.Add(uid22, new UdonNodeDefinition(name22, fullName22, type22, parameters22, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1158 = definitions;
			// GetInt by property ID: Int32 in, Int32 out, so both segments read "SystemInt32".
			string uid23 = "UnityEngineMaterial.__GetInt__SystemInt32__SystemInt32";
			string name23 = "Material GetInt";
			string fullName23 = "UnityEngineMaterial.__GetInt__SystemInt32__SystemInt32";
			Type type23 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters23 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Both the nameID argument and the result are Int32. The parameter direction (IN
			// versus OUT) is what tells them apart in the array.
			nodeDefinitions1158.Add(uid23, new UdonNodeDefinition(name23, fullName23, type23, parameters23, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1159 = definitions;
			// String-keyed GetInt.
			string uid24 = "UnityEngineMaterial.__GetInt__SystemString__SystemInt32";
			string name24 = "Material GetInt";
			string fullName24 = "UnityEngineMaterial.__GetInt__SystemString__SystemInt32";
			Type type24 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters24 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1159.Add(uid24, new UdonNodeDefinition(name24, fullName24, type24, parameters24, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1160 = definitions;
			// GetInteger has the same parameter shape as GetInt; its key differs only in the
			// method segment.
			string uid25 = "UnityEngineMaterial.__GetInteger__SystemInt32__SystemInt32";
			string name25 = "Material GetInteger";
			string fullName25 = "UnityEngineMaterial.__GetInteger__SystemInt32__SystemInt32";
			Type type25 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters25 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Keeping GetInt and GetInteger as separate entries matters: each has its own uid, and
			// merging them would drop one key.
			nodeDefinitions1160.Add(uid25, new UdonNodeDefinition(name25, fullName25, type25, parameters25, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1161 = definitions;
			// String-keyed GetInteger.
			string uid26 = "UnityEngineMaterial.__GetInteger__SystemString__SystemInt32";
			string name26 = "Material GetInteger";
			string fullName26 = "UnityEngineMaterial.__GetInteger__SystemString__SystemInt32";
			Type type26 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters26 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1161.Add(uid26, new UdonNodeDefinition(name26, fullName26, type26, parameters26, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1162 = definitions;
			// Matrix lists are spelled "SystemCollectionsGenericListUnityEngineMatrix4x4". The
			// "4x4" stays part of the type name inside the key.
			string uid27 = "UnityEngineMaterial.__GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			string name27 = "Material GetMatrixArray";
			string fullName27 = "UnityEngineMaterial.__GetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			Type type27 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters27 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// List-filling, void, flag true.
			nodeDefinitions1162.Add(uid27, new UdonNodeDefinition(name27, fullName27, type27, parameters27, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1163 = definitions;
			// The array return segment is "UnityEngineMatrix4x4Array": the Array suffix is
			// appended after the full type name.
			string uid28 = "UnityEngineMaterial.__GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array";
			string name28 = "Material GetMatrixArray";
			string fullName28 = "UnityEngineMaterial.__GetMatrixArray__SystemInt32__UnityEngineMatrix4x4Array";
			Type type28 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters28 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1163.Add(uid28, new UdonNodeDefinition(name28, fullName28, type28, parameters28, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1164 = definitions;
			// String-keyed list-filling GetMatrixArray.
			string uid29 = "UnityEngineMaterial.__GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			string name29 = "Material GetMatrixArray";
			string fullName29 = "UnityEngineMaterial.__GetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			Type type29 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters29 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1164.Add(uid29, new UdonNodeDefinition(name29, fullName29, type29, parameters29, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1165 = definitions;
			// String-keyed array-returning GetMatrixArray.
			string uid30 = "UnityEngineMaterial.__GetMatrixArray__SystemString__UnityEngineMatrix4x4Array";
			string name30 = "Material GetMatrixArray";
			string fullName30 = "UnityEngineMaterial.__GetMatrixArray__SystemString__UnityEngineMatrix4x4Array";
			Type type30 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters30 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1165.Add(uid30, new UdonNodeDefinition(name30, fullName30, type30, parameters30, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1166 = definitions;
			// Single matrix read by property ID.
			string uid31 = "UnityEngineMaterial.__GetMatrix__SystemInt32__UnityEngineMatrix4x4";
			string name31 = "Material GetMatrix";
			string fullName31 = "UnityEngineMaterial.__GetMatrix__SystemInt32__UnityEngineMatrix4x4";
			Type type31 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters31 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1166.Add(uid31, new UdonNodeDefinition(name31, fullName31, type31, parameters31, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1167 = definitions;
			// String-keyed single matrix read.
			string uid32 = "UnityEngineMaterial.__GetMatrix__SystemString__UnityEngineMatrix4x4";
			string name32 = "Material GetMatrix";
			string fullName32 = "UnityEngineMaterial.__GetMatrix__SystemString__UnityEngineMatrix4x4";
			Type type32 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters32 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1167.Add(uid32, new UdonNodeDefinition(name32, fullName32, type32, parameters32, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1168 = definitions;
			// Maps a pass index (Int32 named "pass") to a String. This is the reverse direction of
			// FindPass, which maps a name to an index.
			string uid33 = "UnityEngineMaterial.__GetPassName__SystemInt32__SystemString";
			string name33 = "Material GetPassName";
			string fullName33 = "UnityEngineMaterial.__GetPassName__SystemInt32__SystemString";
			Type type33 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters33 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "pass", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, the same as FindPass.
			nodeDefinitions1168.Add(uid33, new UdonNodeDefinition(name33, fullName33, type33, parameters33, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1169 = definitions;
			// The argument is the MaterialPropertyType enum, spelled
			// "UnityEngineMaterialPropertyType" in the key; the result is a string array.
			string uid34 = "UnityEngineMaterial.__GetPropertyNames__UnityEngineMaterialPropertyType__SystemStringArray";
			string name34 = "Material GetPropertyNames";
			string fullName34 = "UnityEngineMaterial.__GetPropertyNames__UnityEngineMaterialPropertyType__SystemStringArray";
			Type type34 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters34 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "type", type = typeof(UnityEngine.MaterialPropertyType), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1169.Add(uid34, new UdonNodeDefinition(name34, fullName34, type34, parameters34, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1170 = definitions;
			// Queries one pass by its string name and returns Boolean. SetShaderPassEnabled
			// further down is the matching void setter.
			string uid35 = "UnityEngineMaterial.__GetShaderPassEnabled__SystemString__SystemBoolean";
			string name35 = "Material GetShaderPassEnabled";
			string fullName35 = "UnityEngineMaterial.__GetShaderPassEnabled__SystemString__SystemBoolean";
			Type type35 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters35 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "passName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, while the setter counterpart is registered true.
			nodeDefinitions1170.Add(uid35, new UdonNodeDefinition(name35, fullName35, type35, parameters35, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1171 = definitions;
			// Three arguments produce "SystemString_SystemBoolean_SystemString" in the key,
			// followed by "__SystemString" for the return. For example, the key for this overload
			// ends "__GetTag__SystemString_SystemBoolean_SystemString__SystemString".
			string uid36 = "UnityEngineMaterial.__GetTag__SystemString_SystemBoolean_SystemString__SystemString";
			string name36 = "Material GetTag";
			string fullName36 = "UnityEngineMaterial.__GetTag__SystemString_SystemBoolean_SystemString__SystemString";
			Type type36 = typeof(UnityEngine.Material);
			// Five entries: instance, then tag, searchFallbacks and defaultValue in call order,
			// then the unnamed String result.
			UdonNodeParameter[] parameters36 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "tag", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "searchFallbacks", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "defaultValue", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1171.Add(uid36, new UdonNodeDefinition(name36, fullName36, type36, parameters36, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1172 = definitions;
			// The two-argument GetTag overload. It drops defaultValue, so its key has one fewer
			// argument segment.
			string uid37 = "UnityEngineMaterial.__GetTag__SystemString_SystemBoolean__SystemString";
			string name37 = "Material GetTag";
			string fullName37 = "UnityEngineMaterial.__GetTag__SystemString_SystemBoolean__SystemString";
			Type type37 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters37 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "tag", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "searchFallbacks", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// The two GetTag overloads differ by arity. The key alone separates them, since both
			// display as "Material GetTag".
			nodeDefinitions1172.Add(uid37, new UdonNodeDefinition(name37, fullName37, type37, parameters37, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1173 = definitions;
			// Vector2 read by property ID; the return segment is "UnityEngineVector2".
			string uid38 = "UnityEngineMaterial.__GetTextureOffset__SystemInt32__UnityEngineVector2";
			string name38 = "Material GetTextureOffset";
			string fullName38 = "UnityEngineMaterial.__GetTextureOffset__SystemInt32__UnityEngineVector2";
			Type type38 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters38 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1173.Add(uid38, new UdonNodeDefinition(name38, fullName38, type38, parameters38, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1174 = definitions;
			// String-keyed texture offset read.
			string uid39 = "UnityEngineMaterial.__GetTextureOffset__SystemString__UnityEngineVector2";
			string name39 = "Material GetTextureOffset";
			string fullName39 = "UnityEngineMaterial.__GetTextureOffset__SystemString__UnityEngineVector2";
			Type type39 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters39 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1174.Add(uid39, new UdonNodeDefinition(name39, fullName39, type39, parameters39, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1175 = definitions;
			// Only one argument, so the key is
			// "__GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid".
			// There is no Int32 property-ID argument here; the Int32 is the list element type.
			string uid40 = "UnityEngineMaterial.__GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid";
			string name40 = "Material GetTexturePropertyNameIDs";
			string fullName40 = "UnityEngineMaterial.__GetTexturePropertyNameIDs__SystemCollectionsGenericListSystemInt32__SystemVoid";
			Type type40 = typeof(UnityEngine.Material);
			// The list parameter is named "outNames" but declared IN. The caller supplies the
			// List<int> that the call fills.
			UdonNodeParameter[] parameters40 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "outNames", type = typeof(System.Collections.Generic.List<System.Int32>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// List-filling, flag true.
			nodeDefinitions1175.Add(uid40, new UdonNodeDefinition(name40, fullName40, type40, parameters40, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1176 = definitions;
			// Array-returning variant. With no arguments, the key jumps straight from the method
			// name to the "SystemInt32Array" return segment.
			string uid41 = "UnityEngineMaterial.__GetTexturePropertyNameIDs__SystemInt32Array";
			string name41 = "Material GetTexturePropertyNameIDs";
			string fullName41 = "UnityEngineMaterial.__GetTexturePropertyNameIDs__SystemInt32Array";
			Type type41 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters41 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1176.Add(uid41, new UdonNodeDefinition(name41, fullName41, type41, parameters41, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1177 = definitions;
			// String-list variant of the property-name query; its element type is "SystemString".
			string uid42 = "UnityEngineMaterial.__GetTexturePropertyNames__SystemCollectionsGenericListSystemString__SystemVoid";
			string name42 = "Material GetTexturePropertyNames";
			string fullName42 = "UnityEngineMaterial.__GetTexturePropertyNames__SystemCollectionsGenericListSystemString__SystemVoid";
			Type type42 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters42 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "outNames", type = typeof(System.Collections.Generic.List<System.String>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true, the same as the ID list variant.
			nodeDefinitions1177.Add(uid42, new UdonNodeDefinition(name42, fullName42, type42, parameters42, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1178 = definitions;
			// Returns the names as a string array; the key again has no argument segment.
			string uid43 = "UnityEngineMaterial.__GetTexturePropertyNames__SystemStringArray";
			string name43 = "Material GetTexturePropertyNames";
			string fullName43 = "UnityEngineMaterial.__GetTexturePropertyNames__SystemStringArray";
			Type type43 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters43 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1178.Add(uid43, new UdonNodeDefinition(name43, fullName43, type43, parameters43, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1179 = definitions;
			// Texture scale read by property ID, returning Vector2 like GetTextureOffset.
			string uid44 = "UnityEngineMaterial.__GetTextureScale__SystemInt32__UnityEngineVector2";
			string name44 = "Material GetTextureScale";
			string fullName44 = "UnityEngineMaterial.__GetTextureScale__SystemInt32__UnityEngineVector2";
			Type type44 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters44 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1179.Add(uid44, new UdonNodeDefinition(name44, fullName44, type44, parameters44, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1180 = definitions;
			// String-keyed texture scale read.
			string uid45 = "UnityEngineMaterial.__GetTextureScale__SystemString__UnityEngineVector2";
			string name45 = "Material GetTextureScale";
			string fullName45 = "UnityEngineMaterial.__GetTextureScale__SystemString__UnityEngineVector2";
			Type type45 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters45 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1180.Add(uid45, new UdonNodeDefinition(name45, fullName45, type45, parameters45, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1181 = definitions;
			// Returns the Texture bound to a property ID. The OUT type is the base Texture class,
			// so any texture subtype can come out of it.
			string uid46 = "UnityEngineMaterial.__GetTexture__SystemInt32__UnityEngineTexture";
			string name46 = "Material GetTexture";
			string fullName46 = "UnityEngineMaterial.__GetTexture__SystemInt32__UnityEngineTexture";
			Type type46 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters46 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1181.Add(uid46, new UdonNodeDefinition(name46, fullName46, type46, parameters46, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1182 = definitions;
			// String-keyed texture read.
			string uid47 = "UnityEngineMaterial.__GetTexture__SystemString__UnityEngineTexture";
			string name47 = "Material GetTexture";
			string fullName47 = "UnityEngineMaterial.__GetTexture__SystemString__UnityEngineTexture";
			Type type47 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters47 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1182.Add(uid47, new UdonNodeDefinition(name47, fullName47, type47, parameters47, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1183 = definitions;
			// The return type is System.Type, so the key ends "__SystemType"; no arguments.
			string uid48 = "UnityEngineMaterial.__GetType__SystemType";
			string name48 = "Material GetType";
			string fullName48 = "UnityEngineMaterial.__GetType__SystemType";
			Type type48 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters48 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1183.Add(uid48, new UdonNodeDefinition(name48, fullName48, type48, parameters48, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1184 = definitions;
			// Vector4 lists are spelled "SystemCollectionsGenericListUnityEngineVector4".
			string uid49 = "UnityEngineMaterial.__GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			string name49 = "Material GetVectorArray";
			string fullName49 = "UnityEngineMaterial.__GetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			Type type49 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters49 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// List-filling, flag true.
			nodeDefinitions1184.Add(uid49, new UdonNodeDefinition(name49, fullName49, type49, parameters49, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1185 = definitions;
			// Array-returning, keyed with "UnityEngineVector4Array".
			string uid50 = "UnityEngineMaterial.__GetVectorArray__SystemInt32__UnityEngineVector4Array";
			string name50 = "Material GetVectorArray";
			string fullName50 = "UnityEngineMaterial.__GetVectorArray__SystemInt32__UnityEngineVector4Array";
			Type type50 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters50 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1185.Add(uid50, new UdonNodeDefinition(name50, fullName50, type50, parameters50, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1186 = definitions;
			// String-keyed list-filling GetVectorArray.
			string uid51 = "UnityEngineMaterial.__GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			string name51 = "Material GetVectorArray";
			string fullName51 = "UnityEngineMaterial.__GetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			Type type51 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters51 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1186.Add(uid51, new UdonNodeDefinition(name51, fullName51, type51, parameters51, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1187 = definitions;
			// String-keyed array-returning GetVectorArray.
			string uid52 = "UnityEngineMaterial.__GetVectorArray__SystemString__UnityEngineVector4Array";
			string name52 = "Material GetVectorArray";
			string fullName52 = "UnityEngineMaterial.__GetVectorArray__SystemString__UnityEngineVector4Array";
			Type type52 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters52 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false; this completes the last of the four-way Get…Array groups.
			nodeDefinitions1187.Add(uid52, new UdonNodeDefinition(name52, fullName52, type52, parameters52, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1188 = definitions;
			// Single Vector4 read by property ID.
			string uid53 = "UnityEngineMaterial.__GetVector__SystemInt32__UnityEngineVector4";
			string name53 = "Material GetVector";
			string fullName53 = "UnityEngineMaterial.__GetVector__SystemInt32__UnityEngineVector4";
			Type type53 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters53 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1188.Add(uid53, new UdonNodeDefinition(name53, fullName53, type53, parameters53, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1189 = definitions;
			// String-keyed single Vector4 read.
			string uid54 = "UnityEngineMaterial.__GetVector__SystemString__UnityEngineVector4";
			string name54 = "Material GetVector";
			string fullName54 = "UnityEngineMaterial.__GetVector__SystemString__UnityEngineVector4";
			Type type54 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters54 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1189.Add(uid54, new UdonNodeDefinition(name54, fullName54, type54, parameters54, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1190 = definitions;
			// HasBuffer returns Boolean, like the getters above, but is registered with flag true.
			// So the flag does not split getters from setters either.
			string uid55 = "UnityEngineMaterial.__HasBuffer__SystemInt32__SystemBoolean";
			string name55 = "Material HasBuffer";
			string fullName55 = "UnityEngineMaterial.__HasBuffer__SystemInt32__SystemBoolean";
			Type type55 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters55 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true. All the Has* entries from here through HasVector are true, except the
			// HasProperty pair.
			nodeDefinitions1190.Add(uid55, new UdonNodeDefinition(name55, fullName55, type55, parameters55, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1191 = definitions;
			// String-keyed HasBuffer.
			string uid56 = "UnityEngineMaterial.__HasBuffer__SystemString__SystemBoolean";
			string name56 = "Material HasBuffer";
			string fullName56 = "UnityEngineMaterial.__HasBuffer__SystemString__SystemBoolean";
			Type type56 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters56 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1191.Add(uid56, new UdonNodeDefinition(name56, fullName56, type56, parameters56, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1192 = definitions;
			// HasColor by property ID: Int32 in, Boolean out.
			string uid57 = "UnityEngineMaterial.__HasColor__SystemInt32__SystemBoolean";
			string name57 = "Material HasColor";
			string fullName57 = "UnityEngineMaterial.__HasColor__SystemInt32__SystemBoolean";
			Type type57 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters57 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1192.Add(uid57, new UdonNodeDefinition(name57, fullName57, type57, parameters57, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1193 = definitions;
			// String-keyed HasColor.
			string uid58 = "UnityEngineMaterial.__HasColor__SystemString__SystemBoolean";
			string name58 = "Material HasColor";
			string fullName58 = "UnityEngineMaterial.__HasColor__SystemString__SystemBoolean";
			Type type58 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters58 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1193.Add(uid58, new UdonNodeDefinition(name58, fullName58, type58, parameters58, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1194 = definitions;
			// HasConstantBuffer by property ID.
			string uid59 = "UnityEngineMaterial.__HasConstantBuffer__SystemInt32__SystemBoolean";
			string name59 = "Material HasConstantBuffer";
			string fullName59 = "UnityEngineMaterial.__HasConstantBuffer__SystemInt32__SystemBoolean";
			Type type59 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters59 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1194.Add(uid59, new UdonNodeDefinition(name59, fullName59, type59, parameters59, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1195 = definitions;
			// String-keyed HasConstantBuffer.
			string uid60 = "UnityEngineMaterial.__HasConstantBuffer__SystemString__SystemBoolean";
			string name60 = "Material HasConstantBuffer";
			string fullName60 = "UnityEngineMaterial.__HasConstantBuffer__SystemString__SystemBoolean";
			Type type60 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters60 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1195.Add(uid60, new UdonNodeDefinition(name60, fullName60, type60, parameters60, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1196 = definitions;
			// HasFloat by property ID.
			string uid61 = "UnityEngineMaterial.__HasFloat__SystemInt32__SystemBoolean";
			string name61 = "Material HasFloat";
			string fullName61 = "UnityEngineMaterial.__HasFloat__SystemInt32__SystemBoolean";
			Type type61 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters61 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1196.Add(uid61, new UdonNodeDefinition(name61, fullName61, type61, parameters61, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1197 = definitions;
			// String-keyed HasFloat.
			string uid62 = "UnityEngineMaterial.__HasFloat__SystemString__SystemBoolean";
			string name62 = "Material HasFloat";
			string fullName62 = "UnityEngineMaterial.__HasFloat__SystemString__SystemBoolean";
			Type type62 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters62 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1197.Add(uid62, new UdonNodeDefinition(name62, fullName62, type62, parameters62, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1198 = definitions;
			// HasInt by property ID.
			string uid63 = "UnityEngineMaterial.__HasInt__SystemInt32__SystemBoolean";
			string name63 = "Material HasInt";
			string fullName63 = "UnityEngineMaterial.__HasInt__SystemInt32__SystemBoolean";
			Type type63 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters63 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1198.Add(uid63, new UdonNodeDefinition(name63, fullName63, type63, parameters63, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1199 = definitions;
			// String-keyed HasInt.
			string uid64 = "UnityEngineMaterial.__HasInt__SystemString__SystemBoolean";
			string name64 = "Material HasInt";
			string fullName64 = "UnityEngineMaterial.__HasInt__SystemString__SystemBoolean";
			Type type64 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters64 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1199.Add(uid64, new UdonNodeDefinition(name64, fullName64, type64, parameters64, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1200 = definitions;
			// HasInteger by property ID. Like GetInt and GetInteger, HasInt and HasInteger get
			// separate keys.
			string uid65 = "UnityEngineMaterial.__HasInteger__SystemInt32__SystemBoolean";
			string name65 = "Material HasInteger";
			string fullName65 = "UnityEngineMaterial.__HasInteger__SystemInt32__SystemBoolean";
			Type type65 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters65 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1200.Add(uid65, new UdonNodeDefinition(name65, fullName65, type65, parameters65, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1201 = definitions;
			// String-keyed HasInteger.
			string uid66 = "UnityEngineMaterial.__HasInteger__SystemString__SystemBoolean";
			string name66 = "Material HasInteger";
			string fullName66 = "UnityEngineMaterial.__HasInteger__SystemString__SystemBoolean";
			Type type66 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters66 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1201.Add(uid66, new UdonNodeDefinition(name66, fullName66, type66, parameters66, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1202 = definitions;
			// HasMatrix by property ID.
			string uid67 = "UnityEngineMaterial.__HasMatrix__SystemInt32__SystemBoolean";
			string name67 = "Material HasMatrix";
			string fullName67 = "UnityEngineMaterial.__HasMatrix__SystemInt32__SystemBoolean";
			Type type67 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters67 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1202.Add(uid67, new UdonNodeDefinition(name67, fullName67, type67, parameters67, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1203 = definitions;
			// String-keyed HasMatrix.
			string uid68 = "UnityEngineMaterial.__HasMatrix__SystemString__SystemBoolean";
			string name68 = "Material HasMatrix";
			string fullName68 = "UnityEngineMaterial.__HasMatrix__SystemString__SystemBoolean";
			Type type68 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters68 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1203.Add(uid68, new UdonNodeDefinition(name68, fullName68, type68, parameters68, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1204 = definitions;
			// HasProperty has the same Int32-in, Boolean-out shape as the other Has* entries.
			string uid69 = "UnityEngineMaterial.__HasProperty__SystemInt32__SystemBoolean";
			string name69 = "Material HasProperty";
			string fullName69 = "UnityEngineMaterial.__HasProperty__SystemInt32__SystemBoolean";
			Type type69 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters69 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false here, unlike the neighbouring Has* entries, even though the parameter
			// array is identical to HasMatrix's. Copying this block as a template for another Has*
			// member would carry the false flag with it.
			nodeDefinitions1204.Add(uid69, new UdonNodeDefinition(name69, fullName69, type69, parameters69, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1205 = definitions;
			// String-keyed HasProperty.
			string uid70 = "UnityEngineMaterial.__HasProperty__SystemString__SystemBoolean";
			string name70 = "Material HasProperty";
			string fullName70 = "UnityEngineMaterial.__HasProperty__SystemString__SystemBoolean";
			Type type70 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters70 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, matching the Int32 HasProperty overload.
			nodeDefinitions1205.Add(uid70, new UdonNodeDefinition(name70, fullName70, type70, parameters70, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1206 = definitions;
			// HasTexture by property ID.
			string uid71 = "UnityEngineMaterial.__HasTexture__SystemInt32__SystemBoolean";
			string name71 = "Material HasTexture";
			string fullName71 = "UnityEngineMaterial.__HasTexture__SystemInt32__SystemBoolean";
			Type type71 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters71 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1206.Add(uid71, new UdonNodeDefinition(name71, fullName71, type71, parameters71, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1207 = definitions;
			// String-keyed HasTexture.
			string uid72 = "UnityEngineMaterial.__HasTexture__SystemString__SystemBoolean";
			string name72 = "Material HasTexture";
			string fullName72 = "UnityEngineMaterial.__HasTexture__SystemString__SystemBoolean";
			Type type72 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters72 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1207.Add(uid72, new UdonNodeDefinition(name72, fullName72, type72, parameters72, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1208 = definitions;
			// HasVector by property ID.
			string uid73 = "UnityEngineMaterial.__HasVector__SystemInt32__SystemBoolean";
			string name73 = "Material HasVector";
			string fullName73 = "UnityEngineMaterial.__HasVector__SystemInt32__SystemBoolean";
			Type type73 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters73 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true.
			nodeDefinitions1208.Add(uid73, new UdonNodeDefinition(name73, fullName73, type73, parameters73, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1209 = definitions;
			// String-keyed HasVector.
			string uid74 = "UnityEngineMaterial.__HasVector__SystemString__SystemBoolean";
			string name74 = "Material HasVector";
			string fullName74 = "UnityEngineMaterial.__HasVector__SystemString__SystemBoolean";
			Type type74 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters74 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true; this closes the Has* block.
			nodeDefinitions1209.Add(uid74, new UdonNodeDefinition(name74, fullName74, type74, parameters74, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1210 = definitions;
			// String form of the keyword query: instance, keyword, Boolean result.
			string uid75 = "UnityEngineMaterial.__IsKeywordEnabled__SystemString__SystemBoolean";
			string name75 = "Material IsKeywordEnabled";
			string fullName75 = "UnityEngineMaterial.__IsKeywordEnabled__SystemString__SystemBoolean";
			Type type75 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters75 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false for the string overload.
			nodeDefinitions1210.Add(uid75, new UdonNodeDefinition(name75, fullName75, type75, parameters75, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1211 = definitions;
			// LocalKeyword form of the keyword query, with the "Ref" marker in its key.
			string uid76 = "UnityEngineMaterial.__IsKeywordEnabled__UnityEngineRenderingLocalKeywordRef__SystemBoolean";
			string name76 = "Material IsKeywordEnabled";
			string fullName76 = "UnityEngineMaterial.__IsKeywordEnabled__UnityEngineRenderingLocalKeywordRef__SystemBoolean";
			Type type76 = typeof(UnityEngine.Material);
			// The keyword is IN_OUT and the Boolean result is a separate trailing OUT. A by-ref
			// argument does not replace the return slot.
			UdonNodeParameter[] parameters76 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(UnityEngine.Rendering.LocalKeyword), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true here, though the string overload is false. The two IsKeywordEnabled
			// overloads are the only same-named pair in this table whose flags differ.
			nodeDefinitions1211.Add(uid76, new UdonNodeDefinition(name76, fullName76, type76, parameters76, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1212 = definitions;
			// Three arguments joined as "UnityEngineMaterial_UnityEngineMaterial_SystemSingle",
			// then the void return.
			string uid77 = "UnityEngineMaterial.__Lerp__UnityEngineMaterial_UnityEngineMaterial_SystemSingle__SystemVoid";
			string name77 = "Material Lerp";
			string fullName77 = "UnityEngineMaterial.__Lerp__UnityEngineMaterial_UnityEngineMaterial_SystemSingle__SystemVoid";
			Type type77 = typeof(UnityEngine.Material);
			// Order matters: instance first, then start and end as two Material INs, then t as a
			// float. Swapping start and end here would swap the graph inputs.
			UdonNodeParameter[] parameters77 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "start", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "end", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "t", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1212.Add(uid77, new UdonNodeDefinition(name77, fullName77, type77, parameters77, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1213 = definitions;
			// Setters mirror the getters' key layout. The value list becomes an argument segment
			// and the return is "__SystemVoid".
			string uid78 = "UnityEngineMaterial.__SetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			string name78 = "Material SetColorArray";
			string fullName78 = "UnityEngineMaterial.__SetColorArray__SystemInt32_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			Type type78 = typeof(UnityEngine.Material);
			// For a setter, the List<Color> is read from rather than filled, but it is declared IN
			// exactly like the getter's list.
			UdonNodeParameter[] parameters78 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true, like every Set* entry in this table.
			nodeDefinitions1213.Add(uid78, new UdonNodeDefinition(name78, fullName78, type78, parameters78, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1214 = definitions;
			// Setters accept plain arrays as arguments, spelled "UnityEngineColorArray". Getters
			// return those arrays instead.
			string uid79 = "UnityEngineMaterial.__SetColorArray__SystemInt32_UnityEngineColorArray__SystemVoid";
			string name79 = "Material SetColorArray";
			string fullName79 = "UnityEngineMaterial.__SetColorArray__SystemInt32_UnityEngineColorArray__SystemVoid";
			Type type79 = typeof(UnityEngine.Material);
			// Color[] is an IN argument named "values", the same name the list overload uses.
			UdonNodeParameter[] parameters79 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1214.Add(uid79, new UdonNodeDefinition(name79, fullName79, type79, parameters79, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1215 = definitions;
			// String-keyed list SetColorArray.
			string uid80 = "UnityEngineMaterial.__SetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			string name80 = "Material SetColorArray";
			string fullName80 = "UnityEngineMaterial.__SetColorArray__SystemString_SystemCollectionsGenericListUnityEngineColor__SystemVoid";
			Type type80 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters80 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1215.Add(uid80, new UdonNodeDefinition(name80, fullName80, type80, parameters80, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1216 = definitions;
			// String-keyed array SetColorArray; its argument segment is
			// "SystemString_UnityEngineColorArray".
			string uid81 = "UnityEngineMaterial.__SetColorArray__SystemString_UnityEngineColorArray__SystemVoid";
			string name81 = "Material SetColorArray";
			string fullName81 = "UnityEngineMaterial.__SetColorArray__SystemString_UnityEngineColorArray__SystemVoid";
			Type type81 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters81 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Color[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true; this completes the four SetColorArray overloads.
			nodeDefinitions1216.Add(uid81, new UdonNodeDefinition(name81, fullName81, type81, parameters81, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1217 = definitions;
			// Single Color setter by property ID.
			string uid82 = "UnityEngineMaterial.__SetColor__SystemInt32_UnityEngineColor__SystemVoid";
			string name82 = "Material SetColor";
			string fullName82 = "UnityEngineMaterial.__SetColor__SystemInt32_UnityEngineColor__SystemVoid";
			Type type82 = typeof(UnityEngine.Material);
			// The new value is the last IN, named "value". Single-value setters here all use that
			// name.
			UdonNodeParameter[] parameters82 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1217.Add(uid82, new UdonNodeDefinition(name82, fullName82, type82, parameters82, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1218 = definitions;
			// String-keyed SetColor.
			string uid83 = "UnityEngineMaterial.__SetColor__SystemString_UnityEngineColor__SystemVoid";
			string name83 = "Material SetColor";
			string fullName83 = "UnityEngineMaterial.__SetColor__SystemString_UnityEngineColor__SystemVoid";
			Type type83 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters83 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1218.Add(uid83, new UdonNodeDefinition(name83, fullName83, type83, parameters83, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1219 = definitions;
			// List<float> setter by property ID.
			string uid84 = "UnityEngineMaterial.__SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid";
			string name84 = "Material SetFloatArray";
			string fullName84 = "UnityEngineMaterial.__SetFloatArray__SystemInt32_SystemCollectionsGenericListSystemSingle__SystemVoid";
			Type type84 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters84 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<System.Single>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1219.Add(uid84, new UdonNodeDefinition(name84, fullName84, type84, parameters84, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1220 = definitions;
			// float[] setter by property ID; the argument segment is
			// "SystemInt32_SystemSingleArray".
			string uid85 = "UnityEngineMaterial.__SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid";
			string name85 = "Material SetFloatArray";
			string fullName85 = "UnityEngineMaterial.__SetFloatArray__SystemInt32_SystemSingleArray__SystemVoid";
			Type type85 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters85 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1220.Add(uid85, new UdonNodeDefinition(name85, fullName85, type85, parameters85, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1221 = definitions;
			// String-keyed list SetFloatArray.
			string uid86 = "UnityEngineMaterial.__SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid";
			string name86 = "Material SetFloatArray";
			string fullName86 = "UnityEngineMaterial.__SetFloatArray__SystemString_SystemCollectionsGenericListSystemSingle__SystemVoid";
			Type type86 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters86 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<System.Single>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1221.Add(uid86, new UdonNodeDefinition(name86, fullName86, type86, parameters86, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1222 = definitions;
			// String-keyed array SetFloatArray.
			string uid87 = "UnityEngineMaterial.__SetFloatArray__SystemString_SystemSingleArray__SystemVoid";
			string name87 = "Material SetFloatArray";
			string fullName87 = "UnityEngineMaterial.__SetFloatArray__SystemString_SystemSingleArray__SystemVoid";
			Type type87 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters87 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Single[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1222.Add(uid87, new UdonNodeDefinition(name87, fullName87, type87, parameters87, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1223 = definitions;
			// Scalar float setter by property ID.
			string uid88 = "UnityEngineMaterial.__SetFloat__SystemInt32_SystemSingle__SystemVoid";
			string name88 = "Material SetFloat";
			string fullName88 = "UnityEngineMaterial.__SetFloat__SystemInt32_SystemSingle__SystemVoid";
			Type type88 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters88 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1223.Add(uid88, new UdonNodeDefinition(name88, fullName88, type88, parameters88, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1224 = definitions;
			// String-keyed scalar float setter.
			string uid89 = "UnityEngineMaterial.__SetFloat__SystemString_SystemSingle__SystemVoid";
			string name89 = "Material SetFloat";
			string fullName89 = "UnityEngineMaterial.__SetFloat__SystemString_SystemSingle__SystemVoid";
			Type type89 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters89 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1224.Add(uid89, new UdonNodeDefinition(name89, fullName89, type89, parameters89, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1225 = definitions;
			// SetInt by property ID. Both arguments are Int32, so the key reads
			// "SystemInt32_SystemInt32".
			string uid90 = "UnityEngineMaterial.__SetInt__SystemInt32_SystemInt32__SystemVoid";
			string name90 = "Material SetInt";
			string fullName90 = "UnityEngineMaterial.__SetInt__SystemInt32_SystemInt32__SystemVoid";
			Type type90 = typeof(UnityEngine.Material);
			// Both arguments are Int32, so only the names "nameID" and "value" and their order
			// distinguish them.
			UdonNodeParameter[] parameters90 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1225.Add(uid90, new UdonNodeDefinition(name90, fullName90, type90, parameters90, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1226 = definitions;
			// String-keyed SetInt.
			string uid91 = "UnityEngineMaterial.__SetInt__SystemString_SystemInt32__SystemVoid";
			string name91 = "Material SetInt";
			string fullName91 = "UnityEngineMaterial.__SetInt__SystemString_SystemInt32__SystemVoid";
			Type type91 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters91 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1226.Add(uid91, new UdonNodeDefinition(name91, fullName91, type91, parameters91, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1227 = definitions;
			// SetInteger by property ID, with the same shape as SetInt.
			string uid92 = "UnityEngineMaterial.__SetInteger__SystemInt32_SystemInt32__SystemVoid";
			string name92 = "Material SetInteger";
			string fullName92 = "UnityEngineMaterial.__SetInteger__SystemInt32_SystemInt32__SystemVoid";
			Type type92 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters92 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1227.Add(uid92, new UdonNodeDefinition(name92, fullName92, type92, parameters92, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1228 = definitions;
			// String-keyed SetInteger.
			string uid93 = "UnityEngineMaterial.__SetInteger__SystemString_SystemInt32__SystemVoid";
			string name93 = "Material SetInteger";
			string fullName93 = "UnityEngineMaterial.__SetInteger__SystemString_SystemInt32__SystemVoid";
			Type type93 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters93 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1228.Add(uid93, new UdonNodeDefinition(name93, fullName93, type93, parameters93, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1229 = definitions;
			// Only a LocalKeyword overload of SetKeyword is registered; its key carries "Ref" for
			// the by-reference keyword, then a Boolean.
			string uid94 = "UnityEngineMaterial.__SetKeyword__UnityEngineRenderingLocalKeywordRef_SystemBoolean__SystemVoid";
			string name94 = "Material SetKeyword";
			string fullName94 = "UnityEngineMaterial.__SetKeyword__UnityEngineRenderingLocalKeywordRef_SystemBoolean__SystemVoid";
			Type type94 = typeof(UnityEngine.Material);
			// The keyword is IN_OUT and the Boolean named "value" is a plain IN.
			UdonNodeParameter[] parameters94 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "keyword", type = typeof(UnityEngine.Rendering.LocalKeyword), parameterType = UdonNodeParameter.ParameterType.IN_OUT},
				new UdonNodeParameter() {name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1229.Add(uid94, new UdonNodeDefinition(name94, fullName94, type94, parameters94, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1230 = definitions;
			// Matrix list setter by property ID.
			string uid95 = "UnityEngineMaterial.__SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			string name95 = "Material SetMatrixArray";
			string fullName95 = "UnityEngineMaterial.__SetMatrixArray__SystemInt32_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			Type type95 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters95 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1230.Add(uid95, new UdonNodeDefinition(name95, fullName95, type95, parameters95, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1231 = definitions;
			// Matrix4x4[] setter by property ID.
			string uid96 = "UnityEngineMaterial.__SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid";
			string name96 = "Material SetMatrixArray";
			string fullName96 = "UnityEngineMaterial.__SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid";
			Type type96 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters96 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1231.Add(uid96, new UdonNodeDefinition(name96, fullName96, type96, parameters96, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1232 = definitions;
			// String-keyed matrix list setter.
			string uid97 = "UnityEngineMaterial.__SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			string name97 = "Material SetMatrixArray";
			string fullName97 = "UnityEngineMaterial.__SetMatrixArray__SystemString_SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid";
			Type type97 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters97 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1232.Add(uid97, new UdonNodeDefinition(name97, fullName97, type97, parameters97, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1233 = definitions;
			// String-keyed matrix array setter.
			string uid98 = "UnityEngineMaterial.__SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid";
			string name98 = "Material SetMatrixArray";
			string fullName98 = "UnityEngineMaterial.__SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid";
			Type type98 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters98 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Matrix4x4[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1233.Add(uid98, new UdonNodeDefinition(name98, fullName98, type98, parameters98, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1234 = definitions;
			// Single matrix setter by property ID.
			string uid99 = "UnityEngineMaterial.__SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid";
			string name99 = "Material SetMatrix";
			string fullName99 = "UnityEngineMaterial.__SetMatrix__SystemInt32_UnityEngineMatrix4x4__SystemVoid";
			Type type99 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters99 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1234.Add(uid99, new UdonNodeDefinition(name99, fullName99, type99, parameters99, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1235 = definitions;
			// String-keyed single matrix setter.
			string uid100 = "UnityEngineMaterial.__SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid";
			string name100 = "Material SetMatrix";
			string fullName100 = "UnityEngineMaterial.__SetMatrix__SystemString_UnityEngineMatrix4x4__SystemVoid";
			Type type100 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters100 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Matrix4x4), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1235.Add(uid100, new UdonNodeDefinition(name100, fullName100, type100, parameters100, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1236 = definitions;
			// Two string arguments give "SystemString_SystemString" in the key. The parameters are
			// named "tag" and "val", in that order.
			string uid101 = "UnityEngineMaterial.__SetOverrideTag__SystemString_SystemString__SystemVoid";
			string name101 = "Material SetOverrideTag";
			string fullName101 = "UnityEngineMaterial.__SetOverrideTag__SystemString_SystemString__SystemVoid";
			Type type101 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters101 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "tag", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "val", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1236.Add(uid101, new UdonNodeDefinition(name101, fullName101, type101, parameters101, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1237 = definitions;
			// Unlike the other Set* entries, SetPass returns Boolean. Its key ends
			// "__SystemBoolean", and the parameter array gains an OUT.
			string uid102 = "UnityEngineMaterial.__SetPass__SystemInt32__SystemBoolean";
			string name102 = "Material SetPass";
			string fullName102 = "UnityEngineMaterial.__SetPass__SystemInt32__SystemBoolean";
			Type type102 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters102 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "pass", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag true despite the Boolean result, which matches the other Set* entries rather
			// than the getters.
			nodeDefinitions1237.Add(uid102, new UdonNodeDefinition(name102, fullName102, type102, parameters102, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1238 = definitions;
			// Setter counterpart of GetShaderPassEnabled; it takes the pass name and a Boolean
			// named "enabled".
			string uid103 = "UnityEngineMaterial.__SetShaderPassEnabled__SystemString_SystemBoolean__SystemVoid";
			string name103 = "Material SetShaderPassEnabled";
			string fullName103 = "UnityEngineMaterial.__SetShaderPassEnabled__SystemString_SystemBoolean__SystemVoid";
			Type type103 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters103 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "passName", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "enabled", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1238.Add(uid103, new UdonNodeDefinition(name103, fullName103, type103, parameters103, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1239 = definitions;
			// Texture offset setter by property ID, taking a Vector2.
			string uid104 = "UnityEngineMaterial.__SetTextureOffset__SystemInt32_UnityEngineVector2__SystemVoid";
			string name104 = "Material SetTextureOffset";
			string fullName104 = "UnityEngineMaterial.__SetTextureOffset__SystemInt32_UnityEngineVector2__SystemVoid";
			Type type104 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters104 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1239.Add(uid104, new UdonNodeDefinition(name104, fullName104, type104, parameters104, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1240 = definitions;
			// String-keyed texture offset setter.
			string uid105 = "UnityEngineMaterial.__SetTextureOffset__SystemString_UnityEngineVector2__SystemVoid";
			string name105 = "Material SetTextureOffset";
			string fullName105 = "UnityEngineMaterial.__SetTextureOffset__SystemString_UnityEngineVector2__SystemVoid";
			Type type105 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters105 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1240.Add(uid105, new UdonNodeDefinition(name105, fullName105, type105, parameters105, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1241 = definitions;
			// Texture scale setter by property ID.
			string uid106 = "UnityEngineMaterial.__SetTextureScale__SystemInt32_UnityEngineVector2__SystemVoid";
			string name106 = "Material SetTextureScale";
			string fullName106 = "UnityEngineMaterial.__SetTextureScale__SystemInt32_UnityEngineVector2__SystemVoid";
			Type type106 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters106 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1241.Add(uid106, new UdonNodeDefinition(name106, fullName106, type106, parameters106, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1242 = definitions;
			// String-keyed texture scale setter.
			string uid107 = "UnityEngineMaterial.__SetTextureScale__SystemString_UnityEngineVector2__SystemVoid";
			string name107 = "Material SetTextureScale";
			string fullName107 = "UnityEngineMaterial.__SetTextureScale__SystemString_UnityEngineVector2__SystemVoid";
			Type type107 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters107 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1242.Add(uid107, new UdonNodeDefinition(name107, fullName107, type107, parameters107, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1243 = definitions;
			// The longest argument list here: ID, RenderTexture and RenderTextureSubElement. The
			// enum is spelled "UnityEngineRenderingRenderTextureSubElement" because it lives in
			// UnityEngine.Rendering.
			string uid108 = "UnityEngineMaterial.__SetTexture__SystemInt32_UnityEngineRenderTexture_UnityEngineRenderingRenderTextureSubElement__SystemVoid";
			string name108 = "Material SetTexture";
			string fullName108 = "UnityEngineMaterial.__SetTexture__SystemInt32_UnityEngineRenderTexture_UnityEngineRenderingRenderTextureSubElement__SystemVoid";
			Type type108 = typeof(UnityEngine.Material);
			// Four INs: instance, nameID, the RenderTexture value and the element enum. There is
			// no OUT because the method returns void.
			UdonNodeParameter[] parameters108 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.RenderTexture), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "element", type = typeof(UnityEngine.Rendering.RenderTextureSubElement), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1243.Add(uid108, new UdonNodeDefinition(name108, fullName108, type108, parameters108, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1244 = definitions;
			// Plain Texture overload by ID; it is the three-parameter sibling of the RenderTexture
			// form.
			string uid109 = "UnityEngineMaterial.__SetTexture__SystemInt32_UnityEngineTexture__SystemVoid";
			string name109 = "Material SetTexture";
			string fullName109 = "UnityEngineMaterial.__SetTexture__SystemInt32_UnityEngineTexture__SystemVoid";
			Type type109 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters109 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true. The two SetTexture overloads keyed by Int32 differ in both argument count
			// and value type.
			nodeDefinitions1244.Add(uid109, new UdonNodeDefinition(name109, fullName109, type109, parameters109, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1245 = definitions;
			// String-keyed RenderTexture overload.
			string uid110 = "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineRenderTexture_UnityEngineRenderingRenderTextureSubElement__SystemVoid";
			string name110 = "Material SetTexture";
			string fullName110 = "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineRenderTexture_UnityEngineRenderingRenderTextureSubElement__SystemVoid";
			Type type110 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters110 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.RenderTexture), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "element", type = typeof(UnityEngine.Rendering.RenderTextureSubElement), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1245.Add(uid110, new UdonNodeDefinition(name110, fullName110, type110, parameters110, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1246 = definitions;
			// String-keyed plain Texture overload.
			string uid111 = "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineTexture__SystemVoid";
			string name111 = "Material SetTexture";
			string fullName111 = "UnityEngineMaterial.__SetTexture__SystemString_UnityEngineTexture__SystemVoid";
			Type type111 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters111 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true; this completes the four SetTexture overloads.
			nodeDefinitions1246.Add(uid111, new UdonNodeDefinition(name111, fullName111, type111, parameters111, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1247 = definitions;
			// Vector4 list setter by property ID.
			string uid112 = "UnityEngineMaterial.__SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			string name112 = "Material SetVectorArray";
			string fullName112 = "UnityEngineMaterial.__SetVectorArray__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			Type type112 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters112 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1247.Add(uid112, new UdonNodeDefinition(name112, fullName112, type112, parameters112, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1248 = definitions;
			// Vector4[] setter by property ID.
			string uid113 = "UnityEngineMaterial.__SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid";
			string name113 = "Material SetVectorArray";
			string fullName113 = "UnityEngineMaterial.__SetVectorArray__SystemInt32_UnityEngineVector4Array__SystemVoid";
			Type type113 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters113 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1248.Add(uid113, new UdonNodeDefinition(name113, fullName113, type113, parameters113, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1249 = definitions;
			// String-keyed Vector4 list setter.
			string uid114 = "UnityEngineMaterial.__SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			string name114 = "Material SetVectorArray";
			string fullName114 = "UnityEngineMaterial.__SetVectorArray__SystemString_SystemCollectionsGenericListUnityEngineVector4__SystemVoid";
			Type type114 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters114 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(System.Collections.Generic.List<UnityEngine.Vector4>), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1249.Add(uid114, new UdonNodeDefinition(name114, fullName114, type114, parameters114, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1250 = definitions;
			// String-keyed Vector4 array setter.
			string uid115 = "UnityEngineMaterial.__SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid";
			string name115 = "Material SetVectorArray";
			string fullName115 = "UnityEngineMaterial.__SetVectorArray__SystemString_UnityEngineVector4Array__SystemVoid";
			Type type115 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters115 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "values", type = typeof(UnityEngine.Vector4[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1250.Add(uid115, new UdonNodeDefinition(name115, fullName115, type115, parameters115, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1251 = definitions;
			// Single Vector4 setter by property ID.
			string uid116 = "UnityEngineMaterial.__SetVector__SystemInt32_UnityEngineVector4__SystemVoid";
			string name116 = "Material SetVector";
			string fullName116 = "UnityEngineMaterial.__SetVector__SystemInt32_UnityEngineVector4__SystemVoid";
			Type type116 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters116 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "nameID", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1251.Add(uid116, new UdonNodeDefinition(name116, fullName116, type116, parameters116, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1252 = definitions;
			// String-keyed single Vector4 setter.
			string uid117 = "UnityEngineMaterial.__SetVector__SystemString_UnityEngineVector4__SystemVoid";
			string name117 = "Material SetVector";
			string fullName117 = "UnityEngineMaterial.__SetVector__SystemString_UnityEngineVector4__SystemVoid";
			Type type117 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters117 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true; this is the last Set* method entry before the property accessors.
			nodeDefinitions1252.Add(uid117, new UdonNodeDefinition(name117, fullName117, type117, parameters117, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1253 = definitions;
			// Zero-argument String method, keyed "__ToString__SystemString".
			string uid118 = "UnityEngineMaterial.__ToString__SystemString";
			string name118 = "Material ToString";
			string fullName118 = "UnityEngineMaterial.__ToString__SystemString";
			Type type118 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters118 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1253.Add(uid118, new UdonNodeDefinition(name118, fullName118, type118, parameters118, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1254 = definitions;
			// Property getters are registered under their accessor names with lowercase property
			// parts, for example "__get_color__UnityEngineColor". They take only the instance and
			// return one OUT.
			string uid119 = "UnityEngineMaterial.__get_color__UnityEngineColor";
			string name119 = "Material get_color";
			string fullName119 = "UnityEngineMaterial.__get_color__UnityEngineColor";
			Type type119 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters119 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false. Every get_ accessor below is false, and every set_ accessor is true.
			nodeDefinitions1254.Add(uid119, new UdonNodeDefinition(name119, fullName119, type119, parameters119, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1255 = definitions;
			// Boolean property getter.
			string uid120 = "UnityEngineMaterial.__get_doubleSidedGI__SystemBoolean";
			string name120 = "Material get_doubleSidedGI";
			string fullName120 = "UnityEngineMaterial.__get_doubleSidedGI__SystemBoolean";
			Type type120 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters120 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1255.Add(uid120, new UdonNodeDefinition(name120, fullName120, type120, parameters120, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1256 = definitions;
			// Boolean property getter.
			string uid121 = "UnityEngineMaterial.__get_enableInstancing__SystemBoolean";
			string name121 = "Material get_enableInstancing";
			string fullName121 = "UnityEngineMaterial.__get_enableInstancing__SystemBoolean";
			Type type121 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters121 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1256.Add(uid121, new UdonNodeDefinition(name121, fullName121, type121, parameters121, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1257 = definitions;
			// Returns a LocalKeyword array, spelled "UnityEngineRenderingLocalKeywordArray". There
			// is no "Ref" marker because nothing is passed by reference here.
			string uid122 = "UnityEngineMaterial.__get_enabledKeywords__UnityEngineRenderingLocalKeywordArray";
			string name122 = "Material get_enabledKeywords";
			string fullName122 = "UnityEngineMaterial.__get_enabledKeywords__UnityEngineRenderingLocalKeywordArray";
			Type type122 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters122 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Rendering.LocalKeyword[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1257.Add(uid122, new UdonNodeDefinition(name122, fullName122, type122, parameters122, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1258 = definitions;
			// Returns the MaterialGlobalIlluminationFlags enum, spelled
			// "UnityEngineMaterialGlobalIlluminationFlags" in the key.
			string uid123 = "UnityEngineMaterial.__get_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags";
			string name123 = "Material get_globalIlluminationFlags";
			string fullName123 = "UnityEngineMaterial.__get_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags";
			Type type123 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters123 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.MaterialGlobalIlluminationFlags), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1258.Add(uid123, new UdonNodeDefinition(name123, fullName123, type123, parameters123, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1259 = definitions;
			// Vector2 property getter; it takes no property ID, unlike GetTextureOffset.
			string uid124 = "UnityEngineMaterial.__get_mainTextureOffset__UnityEngineVector2";
			string name124 = "Material get_mainTextureOffset";
			string fullName124 = "UnityEngineMaterial.__get_mainTextureOffset__UnityEngineVector2";
			Type type124 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters124 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1259.Add(uid124, new UdonNodeDefinition(name124, fullName124, type124, parameters124, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1260 = definitions;
			// Vector2 property getter.
			string uid125 = "UnityEngineMaterial.__get_mainTextureScale__UnityEngineVector2";
			string name125 = "Material get_mainTextureScale";
			string fullName125 = "UnityEngineMaterial.__get_mainTextureScale__UnityEngineVector2";
			Type type125 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters125 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1260.Add(uid125, new UdonNodeDefinition(name125, fullName125, type125, parameters125, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1261 = definitions;
			// Texture property getter.
			string uid126 = "UnityEngineMaterial.__get_mainTexture__UnityEngineTexture";
			string name126 = "Material get_mainTexture";
			string fullName126 = "UnityEngineMaterial.__get_mainTexture__UnityEngineTexture";
			Type type126 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters126 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1261.Add(uid126, new UdonNodeDefinition(name126, fullName126, type126, parameters126, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1262 = definitions;
			// String property getter; its key is "__get_name__SystemString".
			string uid127 = "UnityEngineMaterial.__get_name__SystemString";
			string name127 = "Material get_name";
			string fullName127 = "UnityEngineMaterial.__get_name__SystemString";
			Type type127 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters127 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1262.Add(uid127, new UdonNodeDefinition(name127, fullName127, type127, parameters127, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1263 = definitions;
			// Int32 property getter. Its result can feed GetPassName's "pass" argument.
			string uid128 = "UnityEngineMaterial.__get_passCount__SystemInt32";
			string name128 = "Material get_passCount";
			string fullName128 = "UnityEngineMaterial.__get_passCount__SystemInt32";
			Type type128 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters128 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1263.Add(uid128, new UdonNodeDefinition(name128, fullName128, type128, parameters128, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1264 = definitions;
			// Int32 property getter.
			string uid129 = "UnityEngineMaterial.__get_renderQueue__SystemInt32";
			string name129 = "Material get_renderQueue";
			string fullName129 = "UnityEngineMaterial.__get_renderQueue__SystemInt32";
			Type type129 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters129 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1264.Add(uid129, new UdonNodeDefinition(name129, fullName129, type129, parameters129, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1265 = definitions;
			// Returns the keyword strings as a string array. The LocalKeyword array getter above
			// is its typed counterpart.
			string uid130 = "UnityEngineMaterial.__get_shaderKeywords__SystemStringArray";
			string name130 = "Material get_shaderKeywords";
			string fullName130 = "UnityEngineMaterial.__get_shaderKeywords__SystemStringArray";
			Type type130 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters130 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.String[]), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1265.Add(uid130, new UdonNodeDefinition(name130, fullName130, type130, parameters130, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1266 = definitions;
			// Shader property getter; the return segment is "UnityEngineShader".
			string uid131 = "UnityEngineMaterial.__get_shader__UnityEngineShader";
			string name131 = "Material get_shader";
			string fullName131 = "UnityEngineMaterial.__get_shader__UnityEngineShader";
			Type type131 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters131 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Shader), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false; this is the last get_ accessor.
			nodeDefinitions1266.Add(uid131, new UdonNodeDefinition(name131, fullName131, type131, parameters131, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1267 = definitions;
			// Operators are static, so the display name lacks the "Material " prefix and there is
			// no "instance" parameter. The key still uses the Material type prefix.
			string uid132 = "UnityEngineMaterial.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean";
			string name132 = "op_Equality";
			string fullName132 = "UnityEngineMaterial.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean";
			Type type132 = typeof(UnityEngine.Material);
			// Both operands are unnamed and typed UnityEngine.Object, so any Object-derived value
			// fits. The Boolean result is the third, unnamed OUT.
			UdonNodeParameter[] parameters132 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false, as for all three operators.
			nodeDefinitions1267.Add(uid132, new UdonNodeDefinition(name132, fullName132, type132, parameters132, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1268 = definitions;
			// Single-operand conversion to Boolean. Its key has one argument segment,
			// "UnityEngineObject".
			string uid133 = "UnityEngineMaterial.__op_Implicit__UnityEngineObject__SystemBoolean";
			string name133 = "op_Implicit";
			string fullName133 = "UnityEngineMaterial.__op_Implicit__UnityEngineObject__SystemBoolean";
			Type type133 = typeof(UnityEngine.Material);
			// Only two parameters, the Object operand and the Boolean result, both unnamed.
			UdonNodeParameter[] parameters133 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1268.Add(uid133, new UdonNodeDefinition(name133, fullName133, type133, parameters133, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1269 = definitions;
			// Same parameter shape as op_Equality; only the method segment of the key differs.
			string uid134 = "UnityEngineMaterial.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean";
			string name134 = "op_Inequality";
			string fullName134 = "UnityEngineMaterial.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean";
			Type type134 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters134 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT}
			};
			// Flag false.
			nodeDefinitions1269.Add(uid134, new UdonNodeDefinition(name134, fullName134, type134, parameters134, new string[0], new string[0], new object[0], false));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1270 = definitions;
			// Property setters take the instance and one IN named "value". The void return puts
			// "__SystemVoid" after the value type.
			string uid135 = "UnityEngineMaterial.__set_color__UnityEngineColor__SystemVoid";
			string name135 = "Material set_color";
			string fullName135 = "UnityEngineMaterial.__set_color__UnityEngineColor__SystemVoid";
			Type type135 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters135 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true, the first of the set_ accessors, all of which are true.
			nodeDefinitions1270.Add(uid135, new UdonNodeDefinition(name135, fullName135, type135, parameters135, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1271 = definitions;
			// Boolean property setter.
			string uid136 = "UnityEngineMaterial.__set_doubleSidedGI__SystemBoolean__SystemVoid";
			string name136 = "Material set_doubleSidedGI";
			string fullName136 = "UnityEngineMaterial.__set_doubleSidedGI__SystemBoolean__SystemVoid";
			Type type136 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters136 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1271.Add(uid136, new UdonNodeDefinition(name136, fullName136, type136, parameters136, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1272 = definitions;
			// Boolean property setter.
			string uid137 = "UnityEngineMaterial.__set_enableInstancing__SystemBoolean__SystemVoid";
			string name137 = "Material set_enableInstancing";
			string fullName137 = "UnityEngineMaterial.__set_enableInstancing__SystemBoolean__SystemVoid";
			Type type137 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters137 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1272.Add(uid137, new UdonNodeDefinition(name137, fullName137, type137, parameters137, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1273 = definitions;
			// Takes a LocalKeyword array as "value". It is the setter matching
			// get_enabledKeywords.
			string uid138 = "UnityEngineMaterial.__set_enabledKeywords__UnityEngineRenderingLocalKeywordArray__SystemVoid";
			string name138 = "Material set_enabledKeywords";
			string fullName138 = "UnityEngineMaterial.__set_enabledKeywords__UnityEngineRenderingLocalKeywordArray__SystemVoid";
			Type type138 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters138 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Rendering.LocalKeyword[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1273.Add(uid138, new UdonNodeDefinition(name138, fullName138, type138, parameters138, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1274 = definitions;
			// Enum property setter, taking MaterialGlobalIlluminationFlags.
			string uid139 = "UnityEngineMaterial.__set_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags__SystemVoid";
			string name139 = "Material set_globalIlluminationFlags";
			string fullName139 = "UnityEngineMaterial.__set_globalIlluminationFlags__UnityEngineMaterialGlobalIlluminationFlags__SystemVoid";
			Type type139 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters139 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.MaterialGlobalIlluminationFlags), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1274.Add(uid139, new UdonNodeDefinition(name139, fullName139, type139, parameters139, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1275 = definitions;
			// Vector2 property setter.
			string uid140 = "UnityEngineMaterial.__set_mainTextureOffset__UnityEngineVector2__SystemVoid";
			string name140 = "Material set_mainTextureOffset";
			string fullName140 = "UnityEngineMaterial.__set_mainTextureOffset__UnityEngineVector2__SystemVoid";
			Type type140 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters140 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1275.Add(uid140, new UdonNodeDefinition(name140, fullName140, type140, parameters140, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1276 = definitions;
			// Vector2 property setter.
			string uid141 = "UnityEngineMaterial.__set_mainTextureScale__UnityEngineVector2__SystemVoid";
			string name141 = "Material set_mainTextureScale";
			string fullName141 = "UnityEngineMaterial.__set_mainTextureScale__UnityEngineVector2__SystemVoid";
			Type type141 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters141 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1276.Add(uid141, new UdonNodeDefinition(name141, fullName141, type141, parameters141, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1277 = definitions;
			// Texture property setter.
			string uid142 = "UnityEngineMaterial.__set_mainTexture__UnityEngineTexture__SystemVoid";
			string name142 = "Material set_mainTexture";
			string fullName142 = "UnityEngineMaterial.__set_mainTexture__UnityEngineTexture__SystemVoid";
			Type type142 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters142 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1277.Add(uid142, new UdonNodeDefinition(name142, fullName142, type142, parameters142, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1278 = definitions;
			// String property setter.
			string uid143 = "UnityEngineMaterial.__set_name__SystemString__SystemVoid";
			string name143 = "Material set_name";
			string fullName143 = "UnityEngineMaterial.__set_name__SystemString__SystemVoid";
			Type type143 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters143 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1278.Add(uid143, new UdonNodeDefinition(name143, fullName143, type143, parameters143, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1279 = definitions;
			// Int32 property setter.
			string uid144 = "UnityEngineMaterial.__set_renderQueue__SystemInt32__SystemVoid";
			string name144 = "Material set_renderQueue";
			string fullName144 = "UnityEngineMaterial.__set_renderQueue__SystemInt32__SystemVoid";
			Type type144 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters144 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1279.Add(uid144, new UdonNodeDefinition(name144, fullName144, type144, parameters144, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1280 = definitions;
			// Takes the keyword strings as a string array.
			string uid145 = "UnityEngineMaterial.__set_shaderKeywords__SystemStringArray__SystemVoid";
			string name145 = "Material set_shaderKeywords";
			string fullName145 = "UnityEngineMaterial.__set_shaderKeywords__SystemStringArray__SystemVoid";
			Type type145 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters145 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(System.String[]), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true.
			nodeDefinitions1280.Add(uid145, new UdonNodeDefinition(name145, fullName145, type145, parameters145, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1281 = definitions;
			// Shader property setter.
			string uid146 = "UnityEngineMaterial.__set_shader__UnityEngineShader__SystemVoid";
			string name146 = "Material set_shader";
			string fullName146 = "UnityEngineMaterial.__set_shader__UnityEngineShader__SystemVoid";
			Type type146 = typeof(UnityEngine.Material);
			UdonNodeParameter[] parameters146 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "instance", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "value", type = typeof(UnityEngine.Shader), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// Flag true; this is the last accessor entry.
			nodeDefinitions1281.Add(uid146, new UdonNodeDefinition(name146, fullName146, type146, parameters146, new string[0], new string[0], new object[0], true));
			Dictionary<string, UdonNodeDefinition> nodeDefinitions1282 = definitions;
			// The variable node uses a different key form: "Variable_" plus the type name, with no
			// "__" segments. Its full name equals this key, and its display name is just
			// "Material".
			string uid147 = "Variable_UnityEngineMaterial";
			string name147 = "Material";
			string fullName147 = "Variable_UnityEngineMaterial";
			Type type147 = typeof(UnityEngine.Material);
			// Five INs and no OUT. Unlike the member entries, the first parameter is named after
			// the type instead of "instance".
			UdonNodeParameter[] parameters147 = new UdonNodeParameter[]
			{
				new UdonNodeParameter() {name = "Material", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN},
				new UdonNodeParameter() {name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN}
			};
			// The object array holds one value per parameter in the same order. For example,
			// position 2 ("name") gets "newMaterialVariable", and positions 3 and 4 ("public",
			// "synced") get false. Adding or reordering a parameter above requires the same change
			// here, or the values shift onto the wrong parameters.
			nodeDefinitions1282.Add(uid147, new UdonNodeDefinition(name147, fullName147, type147, parameters147, new string[0], new string[0], new object[]
			{
				null,
				"newMaterialVariable",
				false,
				false,
				null
			}, false));
			// Publishes the table only after all 148 Add calls succeeded.
			_nodeDefinitions = definitions;
		}
	}
}
