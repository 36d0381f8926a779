/*
 * Describes, as static data, the graph nodes offered for Unity's Color32 struct: a constant and a
 * variable node, the byte constructor, the channel getters and setters, the indexer, both implicit
 * conversions with Color, Lerp and LerpUnclamped, and Equals, GetHashCode, GetType and ToString.
 * Each node is an UdonNodeDefinition built once in a static dictionary keyed by its full name. Two
 * properties overriding BaseNodeRegistry's expose that dictionary and an empty dictionary of
 * further registries. No logic runs here beyond building these tables when the type is first used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph.NodeRegistries;

namespace VRC.Udon.Graph.NodeRegistries {
    /// <summary>
    /// Every instance of this registry returns the same two static dictionaries, so creating
    /// several instances adds no state and shares one table.
    /// </summary>
    public class UnityEngineColor32NodeRegistry : BaseNodeRegistry {
        /// <summary>
        /// Starts empty and nothing in this class adds to it, so this registry declares no nested
        /// registries of its own.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each key repeats the full name passed as the second UdonNodeDefinition argument, and
        /// lookups depend on that match. A duplicate key makes the collection initializer's Add
        /// throw during static initialization, so the type fails on first use. Keys follow the
        /// pattern type, method, input types, then output type; for example
        /// "__get_Item__SystemInt32__SystemByte" means an int input and a byte output. Setter keys
        /// such as "__set_a__SystemByte" end with the value type and have no output segment.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
	{
		"Const_UnityEngineColor32",
		new UdonNodeDefinition("Color32", "Const_UnityEngineColor32", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// The constant node has a named Color32 input for the literal value and an unnamed
				// Color32 output that passes that value on.
				name = "Color32",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__Equals__SystemObject__SystemBoolean",
		new UdonNodeDefinition("Color32 Equals", "UnityEngineColor32.__Equals__SystemObject__SystemBoolean", typeof(Color32), new UdonNodeParameter[3]
		{
			new UdonNodeParameter
			{
				// Equals takes the Color32 instance plus an argument typed as object, so any value
				// can be wired in; the single output is the bool result.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "obj",
				type = typeof(object),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(bool),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__GetHashCode__SystemInt32",
		new UdonNodeDefinition("Color32 GetHashCode", "UnityEngineColor32.__GetHashCode__SystemInt32", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Instance-only node: one Color32 in, the int hash out, with no further arguments.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(int),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__GetType__SystemType",
		new UdonNodeDefinition("Color32 GetType", "UnityEngineColor32.__GetType__SystemType", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// The output slot is typed System.Type, so it carries the runtime type of the
				// incoming Color32 value.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Type),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__LerpUnclamped__UnityEngineColor32_UnityEngineColor32_SystemSingle__UnityEngineColor32",
		new UdonNodeDefinition("Color32 LerpUnclamped", "UnityEngineColor32.__LerpUnclamped__UnityEngineColor32_UnityEngineColor32_SystemSingle__UnityEngineColor32", typeof(Color32), new UdonNodeParameter[4]
		{
			new UdonNodeParameter
			{
				// Same slots as the Lerp entry below; only the key and display name differ. In
				// Unity the unclamped form does not limit t to the range 0 to 1, so t outside that
				// range extrapolates past a or b.
				name = "a",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "b",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "t",
				type = typeof(float),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__Lerp__UnityEngineColor32_UnityEngineColor32_SystemSingle__UnityEngineColor32",
		new UdonNodeDefinition("Color32 Lerp", "UnityEngineColor32.__Lerp__UnityEngineColor32_UnityEngineColor32_SystemSingle__UnityEngineColor32", typeof(Color32), new UdonNodeParameter[4]
		{
			new UdonNodeParameter
			{
				// Parameter order matters: a, b, then t, which matches the order in the key.
				// Worked example: a.r = 0, b.r = 200, t = 0.5 gives r = 100. In Unity, Lerp clamps
				// t, so t = 2 behaves like t = 1 and returns b.
				name = "a",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "b",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "t",
				type = typeof(float),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__ToString__SystemString",
		new UdonNodeDefinition("Color32 ToString", "UnityEngineColor32.__ToString__SystemString", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// The three ToString overloads share the display name "Color32 ToString". Only
				// their keys tell them apart, so the key string is what selects an overload. This
				// one takes just the instance.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__ToString__SystemString_SystemIFormatProvider__SystemString",
		new UdonNodeDefinition("Color32 ToString", "UnityEngineColor32.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(Color32), new UdonNodeParameter[4]
		{
			new UdonNodeParameter
			{
				// Four slots: the instance, a format string, an IFormatProvider, and the string
				// result. The key lists SystemString_SystemIFormatProvider in the same order as
				// these inputs.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "format",
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "formatProvider",
				type = typeof(IFormatProvider),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__ToString__SystemString__SystemString",
		new UdonNodeDefinition("Color32 ToString", "UnityEngineColor32.__ToString__SystemString__SystemString", typeof(Color32), new UdonNodeParameter[3]
		{
			new UdonNodeParameter
			{
				// The middle overload takes only a format string after the instance; compare its
				// key's single SystemString input with the two-input key above.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "format",
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__ctor__SystemByte_SystemByte_SystemByte_SystemByte__UnityEngineColor32",
		new UdonNodeDefinition("ctor", "UnityEngineColor32.__ctor__SystemByte_SystemByte_SystemByte_SystemByte__UnityEngineColor32", typeof(Color32), new UdonNodeParameter[5]
		{
			new UdonNodeParameter
			{
				// The constructor node takes no instance. It takes four byte inputs in r, g, b, a
				// order, matching the four SystemByte segments of the key, and outputs the new
				// Color32. Each input is a byte, so channel values range from 0 to 255.
				name = "r",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "g",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "b",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "a",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__get_Item__SystemInt32__SystemByte",
		new UdonNodeDefinition("Color32 get_Item", "UnityEngineColor32.__get_Item__SystemInt32__SystemByte", typeof(Color32), new UdonNodeParameter[3]
		{
			new UdonNodeParameter
			{
				// The index input picks a channel. In Unity's Color32 indexer, 0 to 3 map to r, g,
				// b and a, and other values throw.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "index",
				type = typeof(int),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__get_a__SystemByte",
		new UdonNodeDefinition("Color32 get_a", "UnityEngineColor32.__get_a__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// The four channel getters below, for a, b, g and r, share one shape: the instance
				// in, one byte out. Only the name and key change.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__get_b__SystemByte",
		new UdonNodeDefinition("Color32 get_b", "UnityEngineColor32.__get_b__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as get_a: the instance in, the blue byte out.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__get_g__SystemByte",
		new UdonNodeDefinition("Color32 get_g", "UnityEngineColor32.__get_g__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as get_a: the instance in, the green byte out.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__get_r__SystemByte",
		new UdonNodeDefinition("Color32 get_r", "UnityEngineColor32.__get_r__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as get_a: the instance in, the red byte out.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__op_Implicit__UnityEngineColor32__UnityEngineColor",
		new UdonNodeDefinition("op_Implicit", "UnityEngineColor32.__op_Implicit__UnityEngineColor32__UnityEngineColor", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// The conversion parameters carry no names, unlike most entries. This entry and
				// the next have the same display name "op_Implicit" and differ only in slot types
				// and key. Here Color32 goes in and Color comes out.
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__op_Implicit__UnityEngineColor__UnityEngineColor32",
		new UdonNodeDefinition("op_Implicit", "UnityEngineColor32.__op_Implicit__UnityEngineColor__UnityEngineColor32", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// This is the reverse conversion: Color goes in and Color32 comes out. The key
				// order "__UnityEngineColor__UnityEngineColor32" records that direction.
				type = typeof(Color),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.OUT
			}
		}, new string[0], new string[0], new object[0], isStatic: false)
	},
	{
		"UnityEngineColor32.__set_Item__SystemInt32_SystemByte__SystemVoid",
		new UdonNodeDefinition("Color32 set_Item", "UnityEngineColor32.__set_Item__SystemInt32_SystemByte__SystemVoid", typeof(Color32), new UdonNodeParameter[3]
		{
			new UdonNodeParameter
			{
				// Three inputs and no output slot, which matches the "__SystemVoid" return segment
				// of the key. The index selects the channel as in get_Item, and value is the byte
				// to store.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "index",
				type = typeof(int),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "value",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__set_a__SystemByte",
		new UdonNodeDefinition("Color32 set_a", "UnityEngineColor32.__set_a__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Each channel setter below declares the instance and a byte value as inputs, with
				// no output slot.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "value",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__set_b__SystemByte",
		new UdonNodeDefinition("Color32 set_b", "UnityEngineColor32.__set_b__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as set_a, targeting the blue channel.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "value",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__set_g__SystemByte",
		new UdonNodeDefinition("Color32 set_g", "UnityEngineColor32.__set_g__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as set_a, targeting the green channel.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "value",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"UnityEngineColor32.__set_r__SystemByte",
		new UdonNodeDefinition("Color32 set_r", "UnityEngineColor32.__set_r__SystemByte", typeof(Color32), new UdonNodeParameter[2]
		{
			new UdonNodeParameter
			{
				// Same layout as set_a, targeting the red channel.
				name = "instance",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "value",
				type = typeof(byte),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[0], isStatic: true)
	},
	{
		"Variable_UnityEngineColor32",
		new UdonNodeDefinition("Color32", "Variable_UnityEngineColor32", typeof(Color32), new UdonNodeParameter[5]
		{
			new UdonNodeParameter
			{
				// The variable node's five inputs line up by position with the five defaults in
				// the object array that closes this entry. Color32 defaults to null, name to
				// "newColor32Variable", public and synced to false, and syncMode to null. Adding
				// or reordering a parameter needs the same change in that array, or the defaults
				// shift onto the wrong slots.
				name = "Color32",
				type = typeof(Color32),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "name",
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "public",
				type = typeof(bool),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "synced",
				type = typeof(bool),
				parameterType = UdonNodeParameter.ParameterType.IN
			},
			new UdonNodeParameter
			{
				name = "syncMode",
				type = typeof(string),
				parameterType = UdonNodeParameter.ParameterType.IN
			}
		}, new string[0], new string[0], new object[5]
		{
			null,
			"newColor32Variable",
			false,
			false,
			null
		}, isStatic: false)
	}
};

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so anything that changes it
        /// through this property changes it for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the single static table built above. A node added to the initializer becomes
        /// visible through this property without any other change here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
