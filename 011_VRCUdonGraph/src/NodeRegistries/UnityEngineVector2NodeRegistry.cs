/*
 * Builds a fixed table of node definitions for UnityEngine.Vector2, covering its methods,
 * properties, constructor and operators plus a constant node and a variable node, each stored
 * under a string key. A static constructor fills one static dictionary of UdonNodeDefinition
 * objects once per application domain. The two overridden properties hand that dictionary, and a
 * map of nested registries that starts empty, to BaseNodeRegistry. Instances hold no state of
 * their own, so every instance exposes the same shared tables. Callers need no particular call
 * order, because the runtime runs the static constructor before the first instance is built or a
 * static member is used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no methods to BaseNodeRegistry; its only contribution is the data returned by the two
    /// overridden properties, so adding or changing a Vector2 node means editing the initializer in
    /// the static constructor. Besides the member wrappers, the table holds a Const_ entry with one
    /// IN and one OUT parameter. It also holds a Variable_ entry whose five IN parameters (Vector2,
    /// name, public, synced and syncMode) line up by position with its five default values: null,
    /// "newVector2Variable", false, false and "none". Keep those two lists the same length and
    /// order when editing.
    /// </summary>
    public class UnityEngineVector2NodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Map of nested registries keyed by string, created empty by this field initializer, which
        /// runs before the static constructor body. No code in this class adds to it, so through
        /// this type it stays empty unless code elsewhere mutates the dictionary returned by
        /// NextRegistries. Readonly stops the field from being reassigned but does not stop its
        /// contents from changing. Because it is static, one map is shared by every
        /// UnityEngineVector2NodeRegistry.
        /// </summary>
        static private readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Most keys spell out a signature: the type prefix, the member name between double
        /// underscores, the parameter types joined by single underscores, then the return type. For
        /// example,
        /// "UnityEngineVector2.__Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2"
        /// has three inputs, a and b as Vector2 and t as float (System.Single), and returns
        /// Vector2. A by-reference argument carries a Ref suffix, as with UnityEngineVector2Ref in
        /// SmoothDamp, and that parameter is IN_OUT. The field is set only in the static
        /// constructor, as a static readonly field without an initializer must be, and all
        /// instances share its contents.
        /// </summary>
        static private readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Hands the base class the shared static map rather than a per-instance one, so every
        /// instance returns the same dictionary object and sees any change made to it through any
        /// other instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the one static table for every instance and every call. Display names repeat
        /// across overloads; for example, three "Vector2 SmoothDamp" entries take four, five and
        /// six inputs, the longer ones adding maxSpeed and then deltaTime. Only the key tells such
        /// overloads apart. Keys are compared with the default string comparer, which is ordinal
        /// and case-sensitive, so a lookup must match a key's exact casing and spelling.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        

        /// <summary>
        /// Only chains to the base constructor and keeps no per-instance state, so creating many
        /// registries makes no copies of the definition table. Constructing the first instance
        /// triggers the static constructor if it has not already run.
        /// </summary>
        public UnityEngineVector2NodeRegistry() : base()
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed, and
        /// the runtime guarantees that single run even if several threads touch the type at once.
        /// If anything in the initializer throws, the failure surfaces as a
        /// TypeInitializationException, and every later use of the type throws again. One bad entry
        /// therefore makes the whole Vector2 registry unusable, not just that node.
        /// </summary>
        static UnityEngineVector2NodeRegistry()
        {
            // The collection initializer passes each pair to Dictionary.Add, so a repeated key
            // throws during type initialization. In every entry the key matches the definition's
            // second argument, and the third argument is typeof(Vector2), even for op_Implicit
            // from Vector3; keep the key and second argument identical when editing. Instance
            // members list an IN parameter named instance first, while static members and static
            // getters such as get_zero do not. Operator parameters are unnamed, and a member's
            // non-void result is the OUT parameter __returnValue. The final boolean is true only
            // for Normalize, the void Scale, Set, set_Item, set_x, set_y, and ToString with an
            // IFormatProvider.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                {"Const_UnityEngineVector2", new UdonNodeDefinition("Vector2", "Const_UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "Vector2", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__const_UnityEngineVector2_out", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle", new UdonNodeDefinition("Vector2 Angle", "UnityEngineVector2.__Angle__UnityEngineVector2_UnityEngineVector2__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "from", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "to", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 ClampMagnitude", "UnityEngineVector2.__ClampMagnitude__UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "vector", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "maxLength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle", new UdonNodeDefinition("Vector2 Distance", "UnityEngineVector2.__Distance__UnityEngineVector2_UnityEngineVector2__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle", new UdonNodeDefinition("Vector2 Dot", "UnityEngineVector2.__Dot__UnityEngineVector2_UnityEngineVector2__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Vector2 Equals", "UnityEngineVector2.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Equals__UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("Vector2 Equals", "UnityEngineVector2.__Equals__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__GetHashCode__SystemInt32", new UdonNodeDefinition("Vector2 GetHashCode", "UnityEngineVector2.__GetHashCode__SystemInt32", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__GetType__SystemType", new UdonNodeDefinition("Vector2 GetType", "UnityEngineVector2.__GetType__SystemType", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 LerpUnclamped", "UnityEngineVector2.__LerpUnclamped__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 Lerp", "UnityEngineVector2.__Lerp__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Vector2 Max", "UnityEngineVector2.__Max__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Vector2 Min", "UnityEngineVector2.__Min__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "lhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "rhs", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 MoveTowards", "UnityEngineVector2.__MoveTowards__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "current", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "target", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "maxDistanceDelta", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Normalize__SystemVoid", new UdonNodeDefinition("Vector2 Normalize", "UnityEngineVector2.__Normalize__SystemVoid", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__Perpendicular__UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Vector2 Perpendicular", "UnityEngineVector2.__Perpendicular__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "inDirection", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Vector2 Reflect", "UnityEngineVector2.__Reflect__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "inDirection", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "inNormal", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Vector2 Scale", "UnityEngineVector2.__Scale__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "b", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__Scale__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("Vector2 Scale", "UnityEngineVector2.__Scale__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "scale", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__Set__SystemSingle_SystemSingle__SystemVoid", new UdonNodeDefinition("Vector2 Set", "UnityEngineVector2.__Set__SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newX", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "newY", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle", new UdonNodeDefinition("Vector2 SignedAngle", "UnityEngineVector2.__SignedAngle__UnityEngineVector2_UnityEngineVector2__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "from", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "to", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 SmoothDamp", "UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "current", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "target", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "currentVelocity", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "deltaTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 SmoothDamp", "UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "current", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "target", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "currentVelocity", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "maxSpeed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("Vector2 SmoothDamp", "UnityEngineVector2.__SmoothDamp__UnityEngineVector2_UnityEngineVector2_UnityEngineVector2Ref_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "current", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "target", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "currentVelocity", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                    new UdonNodeParameter() { name = "smoothTime", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__SqrMagnitude__SystemSingle", new UdonNodeDefinition("Vector2 SqrMagnitude", "UnityEngineVector2.__SqrMagnitude__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__SqrMagnitude__UnityEngineVector2__SystemSingle", new UdonNodeDefinition("Vector2 SqrMagnitude", "UnityEngineVector2.__SqrMagnitude__UnityEngineVector2__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "a", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__ToString__SystemString", new UdonNodeDefinition("Vector2 ToString", "UnityEngineVector2.__ToString__SystemString", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("Vector2 ToString", "UnityEngineVector2.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__ToString__SystemString__SystemString", new UdonNodeDefinition("Vector2 ToString", "UnityEngineVector2.__ToString__SystemString__SystemString", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__ctor__SystemSingle_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("ctor", "UnityEngineVector2.__ctor__SystemSingle_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "y", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_Item__SystemInt32__SystemSingle", new UdonNodeDefinition("Vector2 get_Item", "UnityEngineVector2.__get_Item__SystemInt32__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_down__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_down", "UnityEngineVector2.__get_down__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_kEpsilonNormalSqrt__SystemSingle", new UdonNodeDefinition("Vector2 get_kEpsilonNormalSqrt", "UnityEngineVector2.__get_kEpsilonNormalSqrt__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_kEpsilon__SystemSingle", new UdonNodeDefinition("Vector2 get_kEpsilon", "UnityEngineVector2.__get_kEpsilon__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_left__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_left", "UnityEngineVector2.__get_left__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_magnitude__SystemSingle", new UdonNodeDefinition("Vector2 get_magnitude", "UnityEngineVector2.__get_magnitude__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_negativeInfinity__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_negativeInfinity", "UnityEngineVector2.__get_negativeInfinity__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_normalized__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_normalized", "UnityEngineVector2.__get_normalized__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_one__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_one", "UnityEngineVector2.__get_one__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_positiveInfinity__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_positiveInfinity", "UnityEngineVector2.__get_positiveInfinity__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_right__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_right", "UnityEngineVector2.__get_right__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_sqrMagnitude__SystemSingle", new UdonNodeDefinition("Vector2 get_sqrMagnitude", "UnityEngineVector2.__get_sqrMagnitude__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_up__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_up", "UnityEngineVector2.__get_up__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_x__SystemSingle", new UdonNodeDefinition("Vector2 get_x", "UnityEngineVector2.__get_x__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_y__SystemSingle", new UdonNodeDefinition("Vector2 get_y", "UnityEngineVector2.__get_y__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__get_zero__UnityEngineVector2", new UdonNodeDefinition("Vector2 get_zero", "UnityEngineVector2.__get_zero__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_Addition", "UnityEngineVector2.__op_Addition__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("op_Division", "UnityEngineVector2.__op_Division__UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_Division", "UnityEngineVector2.__op_Division__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineVector2.__op_Equality__UnityEngineVector2_UnityEngineVector2__SystemBoolean", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Implicit__UnityEngineVector2__UnityEngineVector3", new UdonNodeDefinition("op_Implicit", "UnityEngineVector2.__op_Implicit__UnityEngineVector2__UnityEngineVector3", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Implicit__UnityEngineVector3__UnityEngineVector2", new UdonNodeDefinition("op_Implicit", "UnityEngineVector2.__op_Implicit__UnityEngineVector3__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineVector2.__op_Inequality__UnityEngineVector2_UnityEngineVector2__SystemBoolean", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2.__op_Multiply__SystemSingle_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2.__op_Multiply__UnityEngineVector2_SystemSingle__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_Multiply", "UnityEngineVector2.__op_Multiply__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_Subtraction", "UnityEngineVector2.__op_Subtraction__UnityEngineVector2_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__op_UnaryNegation__UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("op_UnaryNegation", "UnityEngineVector2.__op_UnaryNegation__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] { }, new string[] { }, new object[] { }, false)},
                {"UnityEngineVector2.__set_Item__SystemInt32_SystemSingle__SystemVoid", new UdonNodeDefinition("Vector2 set_Item", "UnityEngineVector2.__set_Item__SystemInt32_SystemSingle__SystemVoid", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__set_x__SystemSingle", new UdonNodeDefinition("Vector2 set_x", "UnityEngineVector2.__set_x__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"UnityEngineVector2.__set_y__SystemSingle", new UdonNodeDefinition("Vector2 set_y", "UnityEngineVector2.__set_y__SystemSingle", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { }, true)},
                {"Variable_UnityEngineVector2", new UdonNodeDefinition("Vector2", "Variable_UnityEngineVector2", typeof(UnityEngine.Vector2), new[]
                {
                    new UdonNodeParameter() { name = "Vector2", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] { }, new string[] { }, new object[] { null, "newVector2Variable", false, false, "none" }, false)},
            };
        }
    }
}
