/*
 * Publishes a fixed set of Udon graph node definitions for EVNOVANNetworkStats members by handing
 * two static dictionaries to BaseNodeRegistry through overridden properties. The definitions table
 * holds 34 entries. Twelve members each come in two forms, taking either a GameObject or a
 * VRCPlayerApi, and ten are getters that take no input. The sub-registry table is empty, so
 * lookups through this registry end at these definitions. Both tables are built once, when the
 * class is first used, and every instance shares them.
 */
using UnityEngine;
using VRC.SDK3.Network;
using VRC.Udon.Graph.Interfaces;
using VRC.Udon.Graph;
using System.Collections.Generic;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no logic of its own: it only supplies data through the two overrides at the end of the
    /// class. Because both backing fields are static, creating several instances yields registries
    /// that return the very same dictionary objects. To add or remove a node, change the
    /// initializer in _nodeDefinitions. No method needs to change, since the base class reads
    /// whatever that dictionary holds.
    /// </summary>
    public class EVNOVANNetworkStatsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty on purpose in the sense that no child registries hang off this one. Any code
        /// walking NextRegistries from here finds zero entries and stops descending. If a child
        /// registry is ever added, its key must be unique. The collection initializer calls Add, so
        /// a repeated key throws while the static fields are being initialized, which surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {

        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument exactly, in the form
        /// prefix, member, parameter types, then result type, all joined by double underscores. For
        /// example, "EVNOVANNetworkStats.__Size__UnityEngineGameObject__SystemInt32" has one IN
        /// parameter named "gameObject" of type GameObject and an unnamed int OUT parameter. The
        /// suffix maps SystemSingle to float, SystemInt32 to int and SystemBoolean to bool. Keep
        /// the OUT type in step with it when adding entries. The two-parameter entries end with
        /// true, while the "get_" entries have only an OUT parameter and end with false. Duplicate
        /// keys throw during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "EVNOVANNetworkStats.__BytesPerSecondAverage__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats BytesPerSecondAverage", "EVNOVANNetworkStats.__BytesPerSecondAverage__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats BytesPerSecondAverage", "EVNOVANNetworkStats.__BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__FinalDelay__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats FinalDelay", "EVNOVANNetworkStats.__FinalDelay__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats FinalDelay", "EVNOVANNetworkStats.__FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__GroupDelay__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats GroupDelay", "EVNOVANNetworkStats.__GroupDelay__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats GroupDelay", "EVNOVANNetworkStats.__GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Group__UnityEngineGameObject__SystemInt32", new UdonNodeDefinition("Stats Group", "EVNOVANNetworkStats.__Group__UnityEngineGameObject__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Group__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("Stats Group", "EVNOVANNetworkStats.__Group__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__LastReceiveTime__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats LastReceiveTime", "EVNOVANNetworkStats.__LastReceiveTime__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats LastReceiveTime", "EVNOVANNetworkStats.__LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__LastSendTime__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats LastSendTime", "EVNOVANNetworkStats.__LastSendTime__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats LastSendTime", "EVNOVANNetworkStats.__LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__ReceiveInterval__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats ReceiveInterval", "EVNOVANNetworkStats.__ReceiveInterval__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats ReceiveInterval", "EVNOVANNetworkStats.__ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32", new UdonNodeDefinition("Stats ReliableEventsInOutboundQueue", "EVNOVANNetworkStats.__ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("Stats ReliableEventsInOutboundQueue", "EVNOVANNetworkStats.__ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Size__UnityEngineGameObject__SystemInt32", new UdonNodeDefinition("Stats Size", "EVNOVANNetworkStats.__Size__UnityEngineGameObject__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Size__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("Stats Size", "EVNOVANNetworkStats.__Size__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Sleeping__UnityEngineGameObject__SystemBoolean", new UdonNodeDefinition("Stats Sleeping", "EVNOVANNetworkStats.__Sleeping__UnityEngineGameObject__SystemBoolean", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean", new UdonNodeDefinition("Stats Sleeping", "EVNOVANNetworkStats.__Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__TotalBytes__UnityEngineGameObject__SystemInt32", new UdonNodeDefinition("Stats TotalBytes", "EVNOVANNetworkStats.__TotalBytes__UnityEngineGameObject__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("Stats TotalBytes", "EVNOVANNetworkStats.__TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__UpdateInterval__UnityEngineGameObject__SystemSingle", new UdonNodeDefinition("Stats UpdateInterval", "EVNOVANNetworkStats.__UpdateInterval__UnityEngineGameObject__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "gameObject", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle", new UdonNodeDefinition("Stats UpdateInterval", "EVNOVANNetworkStats.__UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], true) },
            { "EVNOVANNetworkStats.__get_BytesInAverage__SystemSingle", new UdonNodeDefinition("Stats get_BytesInAverage", "EVNOVANNetworkStats.__get_BytesInAverage__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_BytesInMax__SystemInt32", new UdonNodeDefinition("Stats get_BytesInMax", "EVNOVANNetworkStats.__get_BytesInMax__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_BytesOutAverage__SystemSingle", new UdonNodeDefinition("Stats get_BytesOutAverage", "EVNOVANNetworkStats.__get_BytesOutAverage__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_BytesOutMax__SystemInt32", new UdonNodeDefinition("Stats get_BytesOutMax", "EVNOVANNetworkStats.__get_BytesOutMax__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_HitchesPerNetworkTick__SystemSingle", new UdonNodeDefinition("Stats get_HitchesPerNetworkTick", "EVNOVANNetworkStats.__get_HitchesPerNetworkTick__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_RoundTripTime__SystemInt32", new UdonNodeDefinition("Stats get_RoundTripTime", "EVNOVANNetworkStats.__get_RoundTripTime__SystemInt32", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_RoundTripVariance__SystemSingle", new UdonNodeDefinition("Stats get_RoundTripVariance", "EVNOVANNetworkStats.__get_RoundTripVariance__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_Suffering__SystemSingle", new UdonNodeDefinition("Stats get_Suffering", "EVNOVANNetworkStats.__get_Suffering__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_ThroughputPercentage__SystemSingle", new UdonNodeDefinition("Stats get_ThroughputPercentage", "EVNOVANNetworkStats.__get_ThroughputPercentage__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
            { "EVNOVANNetworkStats.__get_TimeInRoom__SystemSingle", new UdonNodeDefinition("Stats get_TimeInRoom", "EVNOVANNetworkStats.__get_TimeInRoom__SystemSingle", typeof(Stats), new[]
                {
                    new UdonNodeParameter { type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                },new string[0], new string[0], new object[0], false) },
        };

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so the base class sees the same
        /// empty table on every call and for every instance. Anything that adds to the returned
        /// object would change it for all instances of this registry at once. Reassigning is not
        /// possible because the field is readonly, but the dictionary's contents are not protected.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the single static table of 34 definitions, returning the same object on every
        /// call and for every instance, with no filtering or copying. Lookups by full name succeed
        /// only for keys written exactly as in the initializer, including the double underscores
        /// and type suffixes. A key that differs by one character, such as SystemInt32 instead of
        /// SystemSingle, is simply absent. It does not resolve to the nearest overload.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
