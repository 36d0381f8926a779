/*
 * Describes, as Udon graph node definitions, the members of Unity's ScrollRect.ScrollRectEvent
 * that a graph can use: Equals, GetHashCode, GetPersistentListenerState, GetType, ToString, a
 * parameterless constructor and a variable node. Both tables are static dictionaries, built once
 * when the class is initialized and shared by every instance. They reach the base registry only
 * through two overridden properties. The class adds no methods of its own and only supplies this
 * data.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using VRC.Udon.Graph;
using UnityEngine.UI;

namespace VRC.Udon.Graph.NodeRegistries
{
	public class UnityEngineUIScrollRectScrollRectEventNodeRegistry : BaseNodeRegistry
	{
		/// <summary>
		/// Overrides the base property to hand back the shared static dictionary rather than
		/// building one per call, so every caller sees the same instance.
		/// </summary>
		protected override Dictionary<string, INodeRegistry> NextRegistries
		{
			get { return _nextRegistries; }
		}
		
		/// <summary>
		/// Maps names to further registries. It starts empty and nothing in this class adds to it,
		/// so this registry points to no others. Static readonly fixes only the reference; the
		/// dictionary itself is still mutable.
		/// </summary>
		private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

		/// <summary>
		/// Returns the static definition table below. Like NextRegistries, it is the same object
		/// for every instance and every call. Of the seven entries, only Equals and ToString pass
		/// true as their final constructor argument.
		/// </summary>
		protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
		{
			get { return _nodeDefinitions;}
		}
		
		/// <summary>
		/// Each key equals the second constructor argument of its definition and has the form
		/// Type.__Method__ArgTypes__ReturnType. For example,
		/// __GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState takes an
		/// Int32 and yields a UnityEventCallState, matching its IN "index" and OUT parameters. The
		/// constructor key has an empty argument segment, which gives four underscores in a row.
		/// Method nodes put "instance" first as IN and end with one unnamed OUT. The variable
		/// node's five IN parameters line up by position with its defaults: null value,
		/// "newScrollRectEventVariable" name, public false, synced false, syncMode null.
		/// </summary>
		private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
		{
            { "UnityEngineUIScrollRectScrollRectEvent.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("ScrollRectEvent Equals", "UnityEngineUIScrollRectScrollRectEvent.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "obj", type = typeof(System.Object) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Boolean) }}, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIScrollRectScrollRectEvent.__GetHashCode__SystemInt32", new UdonNodeDefinition("ScrollRectEvent GetHashCode", "UnityEngineUIScrollRectScrollRectEvent.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Int32) }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIScrollRectScrollRectEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", new UdonNodeDefinition("ScrollRectEvent GetPersistentListenerState", "UnityEngineUIScrollRectScrollRectEvent.__GetPersistentListenerState__SystemInt32__UnityEngineEventsUnityEventCallState", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "index", type = typeof(System.Int32) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.Events.UnityEventCallState) }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIScrollRectScrollRectEvent.__GetType__SystemType", new UdonNodeDefinition("ScrollRectEvent GetType", "UnityEngineUIScrollRectScrollRectEvent.__GetType__SystemType", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.Type) }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "UnityEngineUIScrollRectScrollRectEvent.__ToString__SystemString", new UdonNodeDefinition("ScrollRectEvent ToString", "UnityEngineUIScrollRectScrollRectEvent.__ToString__SystemString", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "instance", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(System.String) }}, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "UnityEngineUIScrollRectScrollRectEvent.__ctor____UnityEngineUIScrollRectScrollRectEvent", new UdonNodeDefinition("ctor", "UnityEngineUIScrollRectScrollRectEvent.__ctor____UnityEngineUIScrollRectScrollRectEvent", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.OUT, type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) }}, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "Variable_UnityEngineUIScrollRectScrollRectEvent", new UdonNodeDefinition("ScrollRectEvent", "Variable_UnityEngineUIScrollRectScrollRectEvent", typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), new UdonNodeParameter[] { new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "ScrollRectEvent", type = typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent) },
            new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "name", type = typeof(string) },
            new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "public", type = typeof(bool) },
            new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "synced", type = typeof(bool) },
            new UdonNodeParameter() { parameterType = UdonNodeParameter.ParameterType.IN, name = "syncMode", type = typeof(System.String) }}, new string[] {  }, new string[] {  }, new object[] { null, "newScrollRectEventVariable", false, false, null }, false) },
        };
	}
}
