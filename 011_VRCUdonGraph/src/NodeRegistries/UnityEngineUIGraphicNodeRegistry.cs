/*
 * Describes UnityEngine.UI.Graphic members as Udon graph node definitions, each stored in a static
 * dictionary under a string key that repeats the definition's own full name. Instance entries list
 * an "instance" input of type Graphic first, then the member's own inputs, then one unnamed output
 * when the member returns a value; void members have no output. The three operator entries
 * (op_Equality, op_Implicit, op_Inequality) take unnamed UnityEngine.Object operands, have no
 * instance, and have no "Graphic" prefix in their display names. A final entry defines a Graphic
 * variable node with defaults. Two overriding properties hand both dictionaries to the
 * BaseNodeRegistry base class.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: both members it overrides return static dictionaries, so every
    /// instance reports the same definitions. Each key joins the type segment UnityEngineUIGraphic,
    /// a double underscore, the member name, the parameter types joined by single underscores, and
    /// the return type. For example, PixelAdjustPoint(Vector2) returning Vector2 becomes
    /// UnityEngineUIGraphic.__PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2.
    /// Parameterless members drop the parameter segment, as in __SetAllDirty__SystemVoid. Overloads
    /// share a display name, so the four GetComponentInChildren entries all show as "Graphic
    /// GetComponentInChildren" and differ only in their keys and parameter lists.
    /// </summary>
    public class UnityEngineUIGraphicNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty, and nothing in this class adds to it, so NextRegistries gives the base
        /// class an empty map from string names to further registries. Because the field is static,
        /// one dictionary is shared by every UnityEngineUIGraphicNodeRegistry. Readonly stops the
        /// field from being reassigned but does not stop the dictionary from being changed, so an
        /// entry added through NextRegistries would show up for all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Each definition takes a display name, a full name equal to its key, the owning type
        /// Graphic, a parameter array, two string arrays that are empty in every entry, a defaults
        /// array, and a trailing bool. That bool is true exactly for the keys ending in
        /// __SystemVoid. Generic members are flattened: T becomes UnityEngine.Object, T[] becomes
        /// UnityEngine.Object[], and List&lt;T&gt; becomes List&lt;UnityEngine.Object&gt;. Every
        /// member returning T or T[] gains a System.Type input named "type" after its other inputs.
        /// The initializer calls Add, so a repeated key throws during type initialization and
        /// leaves the class unusable.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            // Event Name: _CrossFadeAlpha, Method: virtual public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
            { "UnityEngineUIGraphic.__CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid", new UdonNodeDefinition("Graphic CrossFadeAlpha", "UnityEngineUIGraphic.__CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "alpha", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "duration", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "ignoreTimeScale", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _CrossFadeColor, Method: virtual public void CrossFadeColor(UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB)
            { "UnityEngineUIGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("Graphic CrossFadeColor", "UnityEngineUIGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "targetColor", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "duration", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "ignoreTimeScale", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "useAlpha", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "useRGB", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _CrossFadeColor, Method: virtual public void CrossFadeColor(UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
            { "UnityEngineUIGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid", new UdonNodeDefinition("Graphic CrossFadeColor", "UnityEngineUIGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "targetColor", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "duration", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "ignoreTimeScale", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "useAlpha", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _Equals, Method: override sealed public bool Equals(object other)
            { "UnityEngineUIGraphic.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Graphic Equals", "UnityEngineUIGraphic.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInChildren, Method: public T GetComponentInChildren(bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("Graphic GetComponentInChildren", "UnityEngineUIGraphic.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInChildren, Method: public UnityEngine.Component GetComponentInChildren(System.Type t, bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponentInChildren", "UnityEngineUIGraphic.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInChildren, Method: public UnityEngine.Component GetComponentInChildren(System.Type t)
            { "UnityEngineUIGraphic.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponentInChildren", "UnityEngineUIGraphic.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInChildren, Method: public T GetComponentInChildren()
            { "UnityEngineUIGraphic.__GetComponentInChildren__T", new UdonNodeDefinition("Graphic GetComponentInChildren", "UnityEngineUIGraphic.__GetComponentInChildren__T", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInParent, Method: virtual public T GetComponentInParent(bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("Graphic GetComponentInParent", "UnityEngineUIGraphic.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInParent, Method: virtual public UnityEngine.Component GetComponentInParent(System.Type t, bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponentInParent", "UnityEngineUIGraphic.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInParent, Method: virtual public UnityEngine.Component GetComponentInParent(System.Type t)
            { "UnityEngineUIGraphic.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponentInParent", "UnityEngineUIGraphic.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentInParent, Method: virtual public T GetComponentInParent()
            { "UnityEngineUIGraphic.__GetComponentInParent__T", new UdonNodeDefinition("Graphic GetComponentInParent", "UnityEngineUIGraphic.__GetComponentInParent__T", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponent, Method: override sealed public UnityEngine.Component GetComponent(string type)
            { "UnityEngineUIGraphic.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponent", "UnityEngineUIGraphic.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponent, Method: override sealed public UnityEngine.Component GetComponent(System.Type type)
            { "UnityEngineUIGraphic.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("Graphic GetComponent", "UnityEngineUIGraphic.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponent, Method: override sealed public T GetComponent()
            { "UnityEngineUIGraphic.__GetComponent__T", new UdonNodeDefinition("Graphic GetComponent", "UnityEngineUIGraphic.__GetComponent__T", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInChildren, Method: public void GetComponentsInChildren(System.Collections.Generic.List<T> results)
            { "UnityEngineUIGraphic.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _GetComponentsInChildren, Method: public void GetComponentsInChildren(bool includeInactive, System.Collections.Generic.List<T> result)
            { "UnityEngineUIGraphic.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _GetComponentsInChildren, Method: public T[] GetComponentsInChildren(bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInChildren, Method: public UnityEngine.Component[] GetComponentsInChildren(System.Type t, bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInChildren, Method: public UnityEngine.Component[] GetComponentsInChildren(System.Type t)
            { "UnityEngineUIGraphic.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInChildren, Method: public T[] GetComponentsInChildren()
            { "UnityEngineUIGraphic.__GetComponentsInChildren__TArray", new UdonNodeDefinition("Graphic GetComponentsInChildren", "UnityEngineUIGraphic.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInParent, Method: public void GetComponentsInParent(bool includeInactive, System.Collections.Generic.List<T> results)
            { "UnityEngineUIGraphic.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("Graphic GetComponentsInParent", "UnityEngineUIGraphic.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _GetComponentsInParent, Method: public T[] GetComponentsInParent(bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("Graphic GetComponentsInParent", "UnityEngineUIGraphic.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInParent, Method: public UnityEngine.Component[] GetComponentsInParent(System.Type t, bool includeInactive)
            { "UnityEngineUIGraphic.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("Graphic GetComponentsInParent", "UnityEngineUIGraphic.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInParent, Method: public UnityEngine.Component[] GetComponentsInParent(System.Type t)
            { "UnityEngineUIGraphic.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Graphic GetComponentsInParent", "UnityEngineUIGraphic.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponentsInParent, Method: virtual public T[] GetComponentsInParent()
            { "UnityEngineUIGraphic.__GetComponentsInParent__TArray", new UdonNodeDefinition("Graphic GetComponentsInParent", "UnityEngineUIGraphic.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponents, Method: public void GetComponents(System.Collections.Generic.List<T> results)
            { "UnityEngineUIGraphic.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("Graphic GetComponents", "UnityEngineUIGraphic.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _GetComponents, Method: public void GetComponents(System.Type type, System.Collections.Generic.List<UnityEngine.Component> results)
            { "UnityEngineUIGraphic.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("Graphic GetComponents", "UnityEngineUIGraphic.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _GetComponents, Method: override sealed public UnityEngine.Component[] GetComponents(System.Type type)
            { "UnityEngineUIGraphic.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("Graphic GetComponents", "UnityEngineUIGraphic.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetComponents, Method: public T[] GetComponents()
            { "UnityEngineUIGraphic.__GetComponents__TArray", new UdonNodeDefinition("Graphic GetComponents", "UnityEngineUIGraphic.__GetComponents__TArray", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetHashCode, Method: override sealed public int GetHashCode()
            { "UnityEngineUIGraphic.__GetHashCode__SystemInt32", new UdonNodeDefinition("Graphic GetHashCode", "UnityEngineUIGraphic.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetInstanceID, Method: public int GetInstanceID()
            { "UnityEngineUIGraphic.__GetInstanceID__SystemInt32", new UdonNodeDefinition("Graphic GetInstanceID", "UnityEngineUIGraphic.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetPixelAdjustedRect, Method: public UnityEngine.Rect GetPixelAdjustedRect()
            { "UnityEngineUIGraphic.__GetPixelAdjustedRect__UnityEngineRect", new UdonNodeDefinition("Graphic GetPixelAdjustedRect", "UnityEngineUIGraphic.__GetPixelAdjustedRect__UnityEngineRect", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GetType, Method: override sealed public System.Type GetType()
            { "UnityEngineUIGraphic.__GetType__SystemType", new UdonNodeDefinition("Graphic GetType", "UnityEngineUIGraphic.__GetType__SystemType", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _GraphicUpdateComplete, Method: virtual public void GraphicUpdateComplete()
            { "UnityEngineUIGraphic.__GraphicUpdateComplete__SystemVoid", new UdonNodeDefinition("Graphic GraphicUpdateComplete", "UnityEngineUIGraphic.__GraphicUpdateComplete__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _IsActive, Method: override sealed public bool IsActive()
            { "UnityEngineUIGraphic.__IsActive__SystemBoolean", new UdonNodeDefinition("Graphic IsActive", "UnityEngineUIGraphic.__IsActive__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _IsDestroyed, Method: override sealed public bool IsDestroyed()
            { "UnityEngineUIGraphic.__IsDestroyed__SystemBoolean", new UdonNodeDefinition("Graphic IsDestroyed", "UnityEngineUIGraphic.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _LayoutComplete, Method: virtual public void LayoutComplete()
            { "UnityEngineUIGraphic.__LayoutComplete__SystemVoid", new UdonNodeDefinition("Graphic LayoutComplete", "UnityEngineUIGraphic.__LayoutComplete__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _OnCullingChanged, Method: public void OnCullingChanged()
            { "UnityEngineUIGraphic.__OnCullingChanged__SystemVoid", new UdonNodeDefinition("Graphic OnCullingChanged", "UnityEngineUIGraphic.__OnCullingChanged__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _PixelAdjustPoint, Method: public UnityEngine.Vector2 PixelAdjustPoint(UnityEngine.Vector2 point)
            { "UnityEngineUIGraphic.__PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("Graphic PixelAdjustPoint", "UnityEngineUIGraphic.__PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _Raycast, Method: virtual public bool Raycast(UnityEngine.Vector2 sp, UnityEngine.Camera eventCamera)
            { "UnityEngineUIGraphic.__Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean", new UdonNodeDefinition("Graphic Raycast", "UnityEngineUIGraphic.__Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "sp", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "eventCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: _Rebuild, Method: virtual public void Rebuild(UnityEngine.UI.CanvasUpdate update)
            { "UnityEngineUIGraphic.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", new UdonNodeDefinition("Graphic Rebuild", "UnityEngineUIGraphic.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "update", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetAllDirty, Method: virtual public void SetAllDirty()
            { "UnityEngineUIGraphic.__SetAllDirty__SystemVoid", new UdonNodeDefinition("Graphic SetAllDirty", "UnityEngineUIGraphic.__SetAllDirty__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetLayoutDirty, Method: virtual public void SetLayoutDirty()
            { "UnityEngineUIGraphic.__SetLayoutDirty__SystemVoid", new UdonNodeDefinition("Graphic SetLayoutDirty", "UnityEngineUIGraphic.__SetLayoutDirty__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetMaterialDirty, Method: virtual public void SetMaterialDirty()
            { "UnityEngineUIGraphic.__SetMaterialDirty__SystemVoid", new UdonNodeDefinition("Graphic SetMaterialDirty", "UnityEngineUIGraphic.__SetMaterialDirty__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetNativeSize, Method: virtual public void SetNativeSize()
            { "UnityEngineUIGraphic.__SetNativeSize__SystemVoid", new UdonNodeDefinition("Graphic SetNativeSize", "UnityEngineUIGraphic.__SetNativeSize__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetRaycastDirty, Method: virtual public void SetRaycastDirty()
            { "UnityEngineUIGraphic.__SetRaycastDirty__SystemVoid", new UdonNodeDefinition("Graphic SetRaycastDirty", "UnityEngineUIGraphic.__SetRaycastDirty__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _SetVerticesDirty, Method: virtual public void SetVerticesDirty()
            { "UnityEngineUIGraphic.__SetVerticesDirty__SystemVoid", new UdonNodeDefinition("Graphic SetVerticesDirty", "UnityEngineUIGraphic.__SetVerticesDirty__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: _ToString, Method: override sealed public string ToString()
            { "UnityEngineUIGraphic.__ToString__SystemString", new UdonNodeDefinition("Graphic ToString", "UnityEngineUIGraphic.__ToString__SystemString", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_canvasRenderer, Method: public UnityEngine.CanvasRenderer get_canvasRenderer()
            { "UnityEngineUIGraphic.__get_canvasRenderer__UnityEngineCanvasRenderer", new UdonNodeDefinition("Graphic get_canvasRenderer", "UnityEngineUIGraphic.__get_canvasRenderer__UnityEngineCanvasRenderer", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_canvas, Method: public UnityEngine.Canvas get_canvas()
            { "UnityEngineUIGraphic.__get_canvas__UnityEngineCanvas", new UdonNodeDefinition("Graphic get_canvas", "UnityEngineUIGraphic.__get_canvas__UnityEngineCanvas", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Canvas), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_color, Method: virtual public UnityEngine.Color get_color()
            { "UnityEngineUIGraphic.__get_color__UnityEngineColor", new UdonNodeDefinition("Graphic get_color", "UnityEngineUIGraphic.__get_color__UnityEngineColor", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_depth, Method: override sealed public int get_depth()
            { "UnityEngineUIGraphic.__get_depth__SystemInt32", new UdonNodeDefinition("Graphic get_depth", "UnityEngineUIGraphic.__get_depth__SystemInt32", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_enabled, Method: public bool get_enabled()
            { "UnityEngineUIGraphic.__get_enabled__SystemBoolean", new UdonNodeDefinition("Graphic get_enabled", "UnityEngineUIGraphic.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_gameObject, Method: public UnityEngine.GameObject get_gameObject()
            { "UnityEngineUIGraphic.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("Graphic get_gameObject", "UnityEngineUIGraphic.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_isActiveAndEnabled, Method: public bool get_isActiveAndEnabled()
            { "UnityEngineUIGraphic.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("Graphic get_isActiveAndEnabled", "UnityEngineUIGraphic.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_mainTexture, Method: virtual public UnityEngine.Texture get_mainTexture()
            { "UnityEngineUIGraphic.__get_mainTexture__UnityEngineTexture", new UdonNodeDefinition("Graphic get_mainTexture", "UnityEngineUIGraphic.__get_mainTexture__UnityEngineTexture", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_materialForRendering, Method: virtual public UnityEngine.Material get_materialForRendering()
            { "UnityEngineUIGraphic.__get_materialForRendering__UnityEngineMaterial", new UdonNodeDefinition("Graphic get_materialForRendering", "UnityEngineUIGraphic.__get_materialForRendering__UnityEngineMaterial", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_material, Method: virtual public UnityEngine.Material get_material()
            { "UnityEngineUIGraphic.__get_material__UnityEngineMaterial", new UdonNodeDefinition("Graphic get_material", "UnityEngineUIGraphic.__get_material__UnityEngineMaterial", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_name, Method: virtual public string get_name()
            { "UnityEngineUIGraphic.__get_name__SystemString", new UdonNodeDefinition("Graphic get_name", "UnityEngineUIGraphic.__get_name__SystemString", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_raycastPadding, Method: public UnityEngine.Vector4 get_raycastPadding()
            { "UnityEngineUIGraphic.__get_raycastPadding__UnityEngineVector4", new UdonNodeDefinition("Graphic get_raycastPadding", "UnityEngineUIGraphic.__get_raycastPadding__UnityEngineVector4", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_raycastTarget, Method: public bool get_raycastTarget()
            { "UnityEngineUIGraphic.__get_raycastTarget__SystemBoolean", new UdonNodeDefinition("Graphic get_raycastTarget", "UnityEngineUIGraphic.__get_raycastTarget__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_rectTransform, Method: public UnityEngine.RectTransform get_rectTransform()
            { "UnityEngineUIGraphic.__get_rectTransform__UnityEngineRectTransform", new UdonNodeDefinition("Graphic get_rectTransform", "UnityEngineUIGraphic.__get_rectTransform__UnityEngineRectTransform", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: get_transform, Method: public UnityEngine.Transform get_transform()
            { "UnityEngineUIGraphic.__get_transform__UnityEngineTransform", new UdonNodeDefinition("Graphic get_transform", "UnityEngineUIGraphic.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: op_Equality, Method: public static bool op_Equality(UnityEngine.Object x, UnityEngine.Object y)
            { "UnityEngineUIGraphic.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineUIGraphic.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: op_Implicit, Method: public static bool op_Implicit(UnityEngine.Object exists)
            { "UnityEngineUIGraphic.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineUIGraphic.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: op_Inequality, Method: public static bool op_Inequality(UnityEngine.Object x, UnityEngine.Object y)
            { "UnityEngineUIGraphic.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineUIGraphic.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
            }, new string[0], new string[0], new object[0], false) },
            // Event Name: set_color, Method: virtual public void set_color(UnityEngine.Color value)
            { "UnityEngineUIGraphic.__set_color__UnityEngineColor__SystemVoid", new UdonNodeDefinition("Graphic set_color", "UnityEngineUIGraphic.__set_color__UnityEngineColor__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: set_enabled, Method: virtual public void set_enabled(bool value)
            { "UnityEngineUIGraphic.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("Graphic set_enabled", "UnityEngineUIGraphic.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: set_material, Method: virtual public void set_material(UnityEngine.Material value)
            { "UnityEngineUIGraphic.__set_material__UnityEngineMaterial__SystemVoid", new UdonNodeDefinition("Graphic set_material", "UnityEngineUIGraphic.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: set_name, Method: virtual public void set_name(string value)
            { "UnityEngineUIGraphic.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("Graphic set_name", "UnityEngineUIGraphic.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: set_raycastPadding, Method: public void set_raycastPadding(UnityEngine.Vector4 value)
            { "UnityEngineUIGraphic.__set_raycastPadding__UnityEngineVector4__SystemVoid", new UdonNodeDefinition("Graphic set_raycastPadding", "UnityEngineUIGraphic.__set_raycastPadding__UnityEngineVector4__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: set_raycastTarget, Method: public void set_raycastTarget(bool value)
            { "UnityEngineUIGraphic.__set_raycastTarget__SystemBoolean__SystemVoid", new UdonNodeDefinition("Graphic set_raycastTarget", "UnityEngineUIGraphic.__set_raycastTarget__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new object[0], true) },
            // Event Name: Variable_UnityEngineUIGraphic, Method: null
            { "Variable_UnityEngineUIGraphic", new UdonNodeDefinition("Graphic", "Variable_UnityEngineUIGraphic", typeof(UnityEngine.UI.Graphic), new UdonNodeParameter[] {
                new UdonNodeParameter { name = "Graphic", type = typeof(UnityEngine.UI.Graphic), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
            }, new string[0], new string[0], new System.Object[]{null, "newGraphicVariable", false, false, null}, false) },
        };

        /// <summary>
        /// Returns the static field itself on every read, not a copy, so the base class and every
        /// instance see the same empty map. Replacing this with a per-instance dictionary would
        /// change that sharing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Hands the shared definition table to BaseNodeRegistry by reference, so any change made
        /// through it reaches every instance. Only the Variable_UnityEngineUIGraphic entry has a
        /// non-empty defaults array, and its five values line up by position with its five inputs.
        /// The Graphic input and syncMode default to null, name defaults to "newGraphicVariable",
        /// and public and synced default to false. Unlike the member entries, it has no "instance"
        /// input and no output, and its trailing flag is false.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
