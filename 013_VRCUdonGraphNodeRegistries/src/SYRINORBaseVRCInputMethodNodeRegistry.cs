/*
 * Registers the Udon graph nodes for VRC.SDKBase.VRCInputMethod values: a constant node, a
 * variable node, an Equals node, two ToString overloads and a set of output-only getter nodes.
 * Each node is an UdonNodeDefinition stored in one static dictionary under its full name. The
 * class hands that dictionary to its base class through the NodeDefinitions override. A second
 * static dictionary, returned through NextRegistries, starts empty. Both maps are built once, when
 * the type is first used, and every instance shares them; nothing in this class changes them
 * afterward.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state. Every instance reads the same two static maps, so creating
    /// several registries does not duplicate any definitions.
    /// </summary>
    public class SYRINORBaseVRCInputMethodNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and this class adds no entries to it, so NextRegistries returns an empty
        /// string-keyed map. Because the field is static readonly, it cannot be reassigned, but the
        /// dictionary's contents stay mutable to anyone holding the reference.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Returns the shared field itself rather than building a new dictionary on each call, so
        /// repeated reads give back the same object.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Reads _nodeDefinitions even though that field is declared further down. C# runs static
        /// field initializers before the type is first used, so this property never sees null.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Each key repeats the second constructor argument of its definition, the full name, so a
        /// lookup by full name finds the definition carrying that same name. The collection
        /// initializer calls Add, so a duplicated key would throw while the type initializes and
        /// leave the class unusable. Method keys are the type token, a double underscore, the
        /// member, then argument types and finally the return type. For example,
        /// __Equals__SystemObject__SystemBoolean means one object argument and a bool result.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>{
					{
						"Const_SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod", "Const_SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// The constant node has one IN port, named VRCInputMethod, and one
								// unnamed OUT port of the same type. Its defaults array is empty,
								// unlike the variable node at the end of the map.
								name = "VRCInputMethod", 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__Equals__SystemObject__SystemBoolean",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod Equals", "SYRINORBaseVRCInputMethod.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Ports are listed inputs first: the instance being compared, then
								// obj, then the unnamed bool result. Because obj is typed as
								// object, any value can be wired into it. This order follows the
								// key, where SystemObject is the argument and SystemBoolean is the
								// return.
								name = "instance", 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "obj", 
								type = typeof(object), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(bool), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__ToString__SystemString",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod ToString", "SYRINORBaseVRCInputMethod.__ToString__SystemString", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Only the instance comes in and a string goes out. The key ends
								// in a single SystemString because the method takes no argument
								// and that part is the return type.
								name = "instance", 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(string), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__ToString__SystemString__SystemString",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod ToString", "SYRINORBaseVRCInputMethod.__ToString__SystemString__SystemString", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// This overload adds a format string input between the instance
								// and the result. That matches the two SystemString parts of its
								// key, the argument followed by the return. It is the only
								// definition in this map whose final constructor flag is true;
								// every other entry passes false.
								name = "instance", 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "format", 
								type = typeof(string), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(string), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), true) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Controller__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Controller", "SYRINORBaseVRCInputMethod.__get_Controller__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Getter nodes such as this one have no IN port and no instance
								// input. They have a single unnamed OUT port typed VRCInputMethod,
								// and their key ends with the type token where a return type would
								// sit.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Count__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Count", "SYRINORBaseVRCInputMethod.__get_Count__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Built the same way as the other getters: one unnamed OUT port of
								// type VRCInputMethod, three empty arrays and a false flag.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Gaze__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Gaze", "SYRINORBaseVRCInputMethod.__get_Gaze__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// The display name is the type name, a space, then the getter
								// name, as in "VRCInputMethod get_Gaze". The key instead puts the
								// registry's own type token in front of the member.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Generic__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Generic", "SYRINORBaseVRCInputMethod.__get_Generic__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// A new getter needs its own block with a unique key. The key and
								// the second constructor argument must match character for
								// character, or the map key and the definition's full name will
								// disagree.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_HPMotionController__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_HPMotionController", "SYRINORBaseVRCInputMethod.__get_HPMotionController__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// The key, the display name and the full name all spell the
								// property the same way, here HPMotionController. Renaming it in
								// one place but not the others breaks the link between a key and
								// its definition.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Index__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Index", "SYRINORBaseVRCInputMethod.__get_Index__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Output ports in this map are given a null name, while every
								// input port carries a name.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Keyboard__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Keyboard", "SYRINORBaseVRCInputMethod.__get_Keyboard__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Like every entry except the variable node, this one passes an
								// empty object array in the position where the variable node
								// supplies its defaults.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Mouse__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Mouse", "SYRINORBaseVRCInputMethod.__get_Mouse__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Oculus__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Oculus", "SYRINORBaseVRCInputMethod.__get_Oculus__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// This getter follows the same single-output shape; only the
								// member name differs from its neighbours.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_OpenXRGeneric__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_OpenXRGeneric", "SYRINORBaseVRCInputMethod.__get_OpenXRGeneric__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Osc__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Osc", "SYRINORBaseVRCInputMethod.__get_Osc__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// Keys are compared with the default string comparer, which is
								// ordinal and case-sensitive, so "Osc" here must match a caller's
								// lookup exactly.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Pico__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Pico", "SYRINORBaseVRCInputMethod.__get_Pico__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_QuestHands__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_QuestHands", "SYRINORBaseVRCInputMethod.__get_QuestHands__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_SteamVR2__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_SteamVR2", "SYRINORBaseVRCInputMethod.__get_SteamVR2__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// The digit in SteamVR2 is part of the member name and appears
								// unchanged in the key, the display name and the full name.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Touch__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Touch", "SYRINORBaseVRCInputMethod.__get_Touch__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_ViveXr__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_ViveXr", "SYRINORBaseVRCInputMethod.__get_ViveXr__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// ViveXr and the Vive entry below are separate keys. The ordinal
								// comparison treats the shared prefix as no clash, so both can
								// live in the map.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"SYRINORBaseVRCInputMethod.__get_Vive__SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod get_Vive", "SYRINORBaseVRCInputMethod.__get_Vive__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// This is the last getter. After it comes the variable node, which
								// is the only entry with several typed inputs and non-empty
								// defaults.
								name = null, 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), System.Array.Empty<object>(), false) 
					},
					{
						"Variable_SYRINORBaseVRCInputMethod",
						new VRC.Udon.Graph.UdonNodeDefinition("VRCInputMethod", "Variable_SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.VRCInputMethod), new VRC.Udon.Graph.UdonNodeParameter[]
						{
							new VRC.Udon.Graph.UdonNodeParameter
							{
								// The variable node lists five inputs in this order: initial
								// value, name, public, synced, syncMode. Its defaults array lines
								// up with them by position. So the value starts null, the name is
								// newVRCInputMethodVariable, public and synced both start false,
								// and syncMode starts null. Adding or reordering a parameter needs
								// the same change in that array, or the defaults land on the wrong
								// ports.
								name = "VRCInputMethod", 
								type = typeof(VRC.SDKBase.VRCInputMethod), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "name", 
								type = typeof(string), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "public", 
								type = typeof(bool), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "synced", 
								type = typeof(bool), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
							new VRC.Udon.Graph.UdonNodeParameter
							{
								name = "syncMode", 
								type = typeof(string), 
								parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN,
							},
						}, System.Array.Empty<string>(), System.Array.Empty<string>(), new object[]{null, "newVRCInputMethodVariable", false, false, null}, false) 
					},
				};
    }
}
