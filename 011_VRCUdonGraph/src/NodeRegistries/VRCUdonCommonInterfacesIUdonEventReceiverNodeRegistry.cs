/*
 * Builds the graph node catalog for IUdonEventReceiver. A fixed table maps each extern signature
 * string to a UdonNodeDefinition, which holds a display name, the owning type, an ordered
 * parameter list and default values. That table and an empty table of follow-on registries are
 * built once by static initializers and passed to BaseNodeRegistry through two property overrides,
 * so every instance of the registry sees the same data. The entries cover program-variable access,
 * serialization requests, local and delayed custom events, networked custom events carrying zero
 * to eight extra arguments, three property getters with matching setters, and one variable node.
 */
namespace VRC.Udon.Graph.NodeRegistries {
	using System;
	using System.Collections.Generic;
	using Common.Interfaces;
	using Interfaces;

	/// <summary>
	/// The class has no instance state and no logic of its own: its only members are the two static
	/// tables and the two overrides that return them, so any lookup behaviour comes from
	/// BaseNodeRegistry. Adding a node means adding one entry to the definition table below, with a
	/// key and a definition that match.
	/// </summary>
	public class VRCUdonCommonInterfacesIUdonEventReceiverNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Stays empty: no initializer entries are given and nothing in the class adds to it. It is
		/// static and readonly, so one dictionary is created when the type initializes, and
		/// NextRegistries returns that same object to every instance.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry>
			_nextRegistries = new Dictionary<string, INodeRegistry>();

		/// <summary>
		/// Each key is exactly the same string as the second constructor argument of its
		/// definition. It follows the pattern prefix, "__", member name, "__", parameter types
		/// joined by "_", "__", return type. For example,
		/// "__SendCustomEvent__SystemString__SystemVoid" reads as the member SendCustomEvent, one
		/// System.String parameter and a void return. Keys must be unique: a repeated key in a
		/// collection initializer makes Dictionary.Add throw an ArgumentException while the type
		/// initializes, and that failure makes the whole registry unusable. The final constructor
		/// flag is false on every entry that has an OUT parameter and on the variable entry, and
		/// true on each void method and setter.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
			new Dictionary<string, UdonNodeDefinition>
			{
				//Externs

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariableType__SystemString__SystemType",
					new UdonNodeDefinition("UdonBehaviour GetProgramVariableType",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariableType__SystemString__SystemType",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// Every method and property entry starts its parameter list with
								// an IN parameter named "instance" of the owning type, but the
								// key's type list leaves it out. Here the key lists only
								// SystemString, with SystemType as the return, while the array
								// holds three entries: instance, symbolName and an unnamed OUT of
								// type Type. An OUT entry always has a null name in this table and
								// always comes after all the IN entries.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "symbolName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = null,
								type = typeof(Type),
								parameterType = UdonNodeParameter.ParameterType.OUT
							}
						}, new string[0], new string[0], new object[0], false)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariable__SystemString__SystemObject",
					new UdonNodeDefinition("UdonBehaviour GetProgramVariable",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__GetProgramVariable__SystemString__SystemObject",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// Has the same shape and the same symbolName input as the entry
								// above, but its OUT value is typed as object instead of Type. As
								// a result, the key ends in SystemObject and the display name
								// drops "Type"; the three parameter slots stay in the same order.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "symbolName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = null,
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.OUT
							}
						}, new string[0], new string[0], new object[0], false)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__RequestSerialization__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour RequestSerialization",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__RequestSerialization__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The receiver is the only parameter, so the key has no
								// parameter-type section at all. The member name
								// "RequestSerialization" goes straight to "__SystemVoid", and the
								// array holds one entry. Because the return is void and there is
								// no OUT, the final flag is true.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEventDelayedFrames__SystemString_SystemInt32_VRCUdonCommonEnumsEventTiming__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomEventDelayedFrames",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEventDelayedFrames__SystemString_SystemInt32_VRCUdonCommonEnumsEventTiming__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The key's parameter list, String_Int32_EventTiming, matches the
								// IN entries after instance in the same order: eventName, then
								// delayFrames (int maps to SystemInt32), then eventTiming.
								// EventTiming is written with its full namespace in typeof, and
								// the key uses the flattened token VRCUdonCommonEnumsEventTiming.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "delayFrames",
								type = typeof(int),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventTiming",
								type = typeof(VRC.Udon.Common.Enums.EventTiming),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEventDelayedSeconds__SystemString_SystemSingle_VRCUdonCommonEnumsEventTiming__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomEventDelayedSeconds",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEventDelayedSeconds__SystemString_SystemSingle_VRCUdonCommonEnumsEventTiming__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// Differs from the frame-delay entry above in only three places:
								// the delay is a float named delaySeconds, so the key token
								// becomes SystemSingle; the member name ends in Seconds; and so
								// does the display name. The eventName and eventTiming slots keep
								// their positions, so both delay entries line up slot by slot.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "delaySeconds",
								type = typeof(float),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventTiming",
								type = typeof(VRC.Udon.Common.Enums.EventTiming),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The plain local event takes only eventName after the receiver,
								// with no target, delay or timing. Its key has the single type
								// SystemString.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// This is the first of nine SendCustomNetworkEvent entries, and
								// all nine share the same display name. Only their keys tell them
								// apart, so a node must be looked up by key, not by display name.
								// This one carries eight object arguments, which gives eleven
								// parameters in all: instance, target, eventName and parameter0 to
								// parameter7. The key lists ten types because instance is left
								// out.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter3",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter4",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter5",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter6",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter7",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The seven-argument overload. Each entry below drops the
								// highest-numbered argument of the one before it, so the names
								// always run without gaps from parameter0 upward. Here they stop
								// at parameter6, and the key has seven SystemObject tokens between
								// SystemString and "__SystemVoid".
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter3",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter4",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter5",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter6",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The six-argument overload has nine parameters (instance, target,
								// eventName and parameter0 to parameter5), and its key lists eight
								// types. If an argument is added or removed here, the count of
								// SystemObject tokens in both the key and the second constructor
								// argument must change with it, or the definition will no longer
								// match its key.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter3",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter4",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter5",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The five-argument overload has arguments parameter0 to
								// parameter4. All arguments in every network overload are typed as
								// object, so nothing in this table limits what value types can be
								// passed into those slots.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter3",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter4",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The four-argument overload. target, typed NetworkEventTarget,
								// always comes right after instance and before eventName, matching
								// the first token after the member name in the key,
								// VRCUdonCommonInterfacesNetworkEventTarget.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter3",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The three-argument overload has six parameters in total, and its
								// key runs NetworkEventTarget, String, Object, Object, Object.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter2",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The two-argument overload has five parameters; its key lists
								// four types.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter1",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The one-argument overload: only parameter0 follows eventName,
								// and the key has a single SystemObject token.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "parameter0",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SendCustomNetworkEvent",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomNetworkEvent__VRCUdonCommonInterfacesNetworkEventTarget_SystemString__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// With no extra arguments, the key's type list ends at
								// SystemString, just before "__SystemVoid". This is the smallest
								// network entry: three parameters, namely instance, target and
								// eventName.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "target",
								type = typeof(NetworkEventTarget),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "eventName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Method
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__SetProgramVariable__SystemString_SystemObject__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour SetProgramVariable",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__SetProgramVariable__SystemString_SystemObject__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// This is the write counterpart of GetProgramVariable. It takes
								// the same symbolName string plus a value typed as object, and it
								// has no OUT entry, so the final flag is true. The key pairs
								// String_Object with a void return.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "symbolName",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "value",
								type = typeof(object),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//PropertyGetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__get_DisableInteractive__SystemBoolean",
					new UdonNodeDefinition("UdonBehaviour get_DisableInteractive",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__get_DisableInteractive__SystemBoolean",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// For a getter, the key names the accessor as get_ followed by the
								// property name, with no parameter section, then the return type.
								// So "__get_DisableInteractive__SystemBoolean" gives one IN
								// receiver and one unnamed OUT bool.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = null,
								type = typeof(bool),
								parameterType = UdonNodeParameter.ParameterType.OUT
							}
						}, new string[0], new string[0], new object[0], false)
				},

				//PropertyGetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__get_InteractionText__SystemString",
					new UdonNodeDefinition("UdonBehaviour get_InteractionText",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__get_InteractionText__SystemString",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// Has the same getter shape as above, but the OUT is a string, so
								// the key ends in SystemString instead of SystemBoolean.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = null,
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.OUT
							}
						}, new string[0], new string[0], new object[0], false)
				},

				//PropertyGetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__get_enabled__SystemBoolean",
					new UdonNodeDefinition("UdonBehaviour get_enabled",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__get_enabled__SystemBoolean",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The property name keeps its lowercase spelling, enabled, in the
								// key and in the display name, just as it appears here. Any lookup
								// must use that exact case, because the dictionary uses the
								// default case-sensitive string comparer.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = null,
								type = typeof(bool),
								parameterType = UdonNodeParameter.ParameterType.OUT
							}
						}, new string[0], new string[0], new object[0], false)
				},

				//PropertySetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__set_DisableInteractive__SystemBoolean__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour set_DisableInteractive",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__set_DisableInteractive__SystemBoolean__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// A setter key puts the property type in the parameter section and
								// SystemVoid as the return. Here that gives SystemBoolean followed
								// by "__SystemVoid". The input is named "value", and its type must
								// stay the same as the OUT type of the matching getter entry.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "value",
								type = typeof(bool),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//PropertySetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__set_InteractionText__SystemString__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour set_InteractionText",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__set_InteractionText__SystemString__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// This setter matches the InteractionText getter: it takes a
								// string value and returns void, so its key ends
								// "__SystemString__SystemVoid".
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "value",
								type = typeof(string),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//PropertySetter
				{
					"VRCUdonCommonInterfacesIUdonEventReceiver.__set_enabled__SystemBoolean__SystemVoid",
					new UdonNodeDefinition("UdonBehaviour set_enabled",
						"VRCUdonCommonInterfacesIUdonEventReceiver.__set_enabled__SystemBoolean__SystemVoid",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// This setter matches the lowercase enabled getter. Its bool value
								// gives the key SystemBoolean, and it uses the same case as the
								// getter.
								name = "instance",
								type = typeof(IUdonEventReceiver),
								parameterType = UdonNodeParameter.ParameterType.IN
							},
							new UdonNodeParameter
							{
								name = "value",
								type = typeof(bool),
								parameterType = UdonNodeParameter.ParameterType.IN
							}
						}, new string[0], new string[0], new object[0], true)
				},

				//Variables

				//Variable
				{
					"Variable_VRCUdonCommonInterfacesIUdonEventReceiver",
					new UdonNodeDefinition("UdonBehaviour", "Variable_VRCUdonCommonInterfacesIUdonEventReceiver",
						typeof(IUdonEventReceiver), new[]
						{
							new UdonNodeParameter
							{
								// The variable node does not follow the member-key pattern: its
								// key is "Variable_" plus the flattened type name, with no "__"
								// sections. Here the defaults array lines up with the five
								// parameters by position. IUdonEventReceiver gets null, name gets
								// "newUdonBehaviourVariable", public gets false, synced gets false
								// and syncMode gets null. Reordering the parameters without
								// reordering the defaults would give a slot the wrong default.
								// This entry is the only one with a non-empty defaults array.
								name = "IUdonEventReceiver",
								type = typeof(IUdonEventReceiver),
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
						}, new string[0], new string[0], new object[] { null, "newUdonBehaviourVariable", false, false, null }, false)
				}
			};

		/// <summary>
		/// Returns the static, always-empty table instead of a copy, so every instance hands the
		/// base class the same dictionary object.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
		/// <summary>
		/// Returns the shared static table itself, not a copy. Anything that changes the dictionary
		/// through this property changes it for every instance and for all later lookups.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
	}
}
