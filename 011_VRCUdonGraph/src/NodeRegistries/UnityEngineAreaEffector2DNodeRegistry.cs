/*
 * Builds a fixed table of sixty graph-node definitions for members of UnityEngine.AreaEffector2D:
 * its methods, its property getters and setters, the UnityEngine.Object operators, and one
 * variable node. The static constructor fills a local dictionary keyed by a mangled signature
 * string. It then publishes that dictionary through a static field, which the NodeDefinitions
 * override hands to the BaseNodeRegistry base class. NextRegistries is handed over the same way
 * but stays empty. Every instance reads the same two dictionaries, so the result does not depend
 * on which instance is asked or in what order.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class adds no behavior of its own; it only supplies the two dictionaries that the
    /// overridden properties of BaseNodeRegistry ask for. Because both are static, creating more
    /// instances builds nothing extra, and every instance exposes identical data.
    /// </summary>
    public class UnityEngineAreaEffector2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Stays empty: the static constructor creates it with no entries, so this registry lists
        /// no further registries. As a readonly static field, it can be assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each mangled signature key to its definition. It is assigned once, at the very end
        /// of the static constructor, after every Add has succeeded, so it never refers to a
        /// half-built dictionary. If any Add throws, the field is never assigned and the type fails
        /// to initialize.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so anything that mutates
        /// the returned object changes what every instance reports.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Follows the same sharing rule as NextRegistries: every instance returns the one
        /// dictionary built by the static constructor.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The body is empty because all data lives in static fields, so there is nothing per
        /// instance to set up. The static constructor has always completed before this body runs.
        /// </summary>
        public UnityEngineAreaEffector2DNodeRegistry()
        {
        }

        /// <summary>
        /// Runs exactly once per application domain, before the first instance is created or any
        /// static member is used, and the runtime makes concurrent first uses wait for that one
        /// run. Any exception here, such as a duplicate key, surfaces as a
        /// TypeInitializationException and leaves the type unusable from then on.
        /// </summary>
        static UnityEngineAreaEffector2DNodeRegistry()
        {
            // Created empty and never filled. It is a real dictionary, not null, so a lookup in it
            // simply finds no entry.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Built as a local and copied to the field only at the end. Each block below adds one
            // entry with Dictionary.Add, which throws ArgumentException on a key already present,
            // so every key must be unique. Each key is also passed unchanged as the second
            // constructor argument, so the two copies must be edited together. Keys follow the
            // pattern TypeName.__Method__ParamTypes__ReturnType, with parameter types joined by
            // single underscores and the parameter segment left out when there are none.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // AreaEffector2D.Equals(Object) 
            {
                // The key reads as type prefix UnityEngineAreaEffector2D, method Equals, one
                // parameter SystemObject, and return SystemBoolean. Slots are listed in call
                // order: the receiving instance first, then the argument, then the single OUT slot
                // __returnValue for the bool. The trailing false matches every key in this table
                // that does not end in __SystemVoid; the flag is true only on the __SystemVoid
                // keys.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D Equals", "UnityEngineAreaEffector2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInChildren<T>(Boolean) 
            {
                // A generic overload, so the key uses T as its return segment. A generic argument
                // has no place in an ordinary parameter list, so it is carried by a System.Type
                // input named type, added after includeInactive. The output is named T and typed
                // as UnityEngine.Object, the common base of every component type.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInChildren__SystemBoolean__T",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInChildren", "UnityEngineAreaEffector2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInChildren(Type, Boolean) 
            {
                // This non-generic overload takes the component type first. The key lists
                // SystemType_SystemBoolean in that order, matching the IN slots t and then
                // includeInactive. The result is typed UnityEngine.Component under the usual
                // __returnValue name. Four entries share the display name AreaEffector2D
                // GetComponentInChildren, and only the key tells them apart.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInChildren", "UnityEngineAreaEffector2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInChildren(Type) 
            {
                // This is the entry above without includeInactive, so the key's parameter segment
                // shrinks to SystemType before the UnityEngineComponent return segment. It has
                // three slots in total: instance, t and the Component result.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInChildren", "UnityEngineAreaEffector2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInChildren<T>() 
            {
                // This generic form has no arguments, so the key has only the method name and the
                // return marker T after the prefix, with no parameter segment between them. The
                // System.Type input is still listed, because it carries the generic argument
                // rather than a real parameter.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInChildren__T",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInChildren", "UnityEngineAreaEffector2D.__GetComponentInChildren__T", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInParent<T>(Boolean) 
            {
                // This parent-side counterpart of the generic GetComponentInChildren(Boolean)
                // entry has the identical slot layout: instance, includeInactive, type, and the
                // output T typed UnityEngine.Object. The two entries differ only in the method
                // name inside the key and the display name.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInParent__SystemBoolean__T",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInParent", "UnityEngineAreaEffector2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInParent(Type, Boolean) 
            {
                // A non-generic parent search with an explicit type and includeInactive. The key's
                // parameter segment SystemType_SystemBoolean follows the order of the t and
                // includeInactive slots, and the single result is a Component.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInParent", "UnityEngineAreaEffector2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInParent(Type) 
            {
                // A one-argument parent search. With includeInactive gone, the key's parameter
                // segment is just SystemType, and the output __returnValue is typed
                // UnityEngine.Component.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInParent", "UnityEngineAreaEffector2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentInParent<T>() 
            {
                // An argument-free generic parent search. The key ends in __T with no parameter
                // segment, and the type input, placed right after instance, again carries the
                // generic argument.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentInParent__T",
                    new UdonNodeDefinition("AreaEffector2D GetComponentInParent", "UnityEngineAreaEffector2D.__GetComponentInParent__T", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponent(String) 
            {
                // A lookup by type name. This is the only entry in the table whose IN slot named
                // type is a System.String rather than a System.Type, which the key's SystemString
                // segment reflects. The result is a Component, as the return segment
                // UnityEngineComponent says.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponent__SystemString__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponent", "UnityEngineAreaEffector2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponent(Type) 
            {
                // It shares its method and display name with the string lookup above and is told
                // apart only by the SystemType parameter segment in its key, so a display name
                // alone cannot identify an entry here.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponent__SystemType__UnityEngineComponent",
                    new UdonNodeDefinition("AreaEffector2D GetComponent", "UnityEngineAreaEffector2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponent<T>() 
            {
                // The generic GetComponent with no arguments has the key __GetComponent__T. Its
                // slots are instance, type, and then the output T typed UnityEngine.Object,
                // matching the other argument-free generic lookups in this table.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponent__T",
                    new UdonNodeDefinition("AreaEffector2D GetComponent", "UnityEngineAreaEffector2D.__GetComponent__T", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInChildren<T>(List<T>) 
            {
                // This list-filling generic overload has the parameter segment ListT and the
                // return segment SystemVoid, so it has no OUT slot at all. The results list is
                // typed List<UnityEngine.Object> and passed as an IN slot, followed by the type
                // input. The trailing flag is true here, as on every __SystemVoid key.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__ListT__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.GetComponentsInChildren(Boolean, List<T>) 
            {
                // This Boolean-plus-list overload has the key segment SystemBoolean_ListT, in the
                // same order as its includeInactive and result slots. Unlike the list overload
                // above, it lists no System.Type input, so it has three slots in total and none of
                // them is OUT.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.GetComponentsInChildren(Boolean) 
            {
                // This array-returning generic overload takes includeInactive. The return segment
                // TArray becomes an OUT slot named T[] and typed UnityEngine.Object[]. The type
                // input follows includeInactive, mirroring the single-result generic form.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemBoolean__TArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInChildren(Type, Boolean) 
            {
                // A non-generic array search with an explicit type and includeInactive. The output
                // __returnValue is typed UnityEngine.Component[], which the key's return segment
                // writes as UnityEngineComponentArray, with Array appended in place of brackets.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInChildren(Type) 
            {
                // A single-argument array search. The key's parameter segment is SystemType alone,
                // the result is UnityEngine.Component[], and the slot order is instance, t,
                // __returnValue.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInChildren<T>() 
            {
                // An argument-free generic array search. The key ends in __TArray with no
                // parameter segment, and the T[] output, typed UnityEngine.Object[], follows the
                // type input.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInChildren__TArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInChildren", "UnityEngineAreaEffector2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInParent<T>(Boolean, List<T>) 
            {
                // The parent-side list overload with includeInactive has the key segment
                // SystemBoolean_ListT, the return SystemVoid and a true flag. Its list slot is
                // named results, while the children counterpart names it result, and no
                // System.Type input is listed.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInParent", "UnityEngineAreaEffector2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.GetComponentsInParent(Boolean) 
            {
                // The parent-side array overload with includeInactive uses the same layout as its
                // children version: includeInactive, then type, then the T[] output typed
                // UnityEngine.Object[].
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInParent__SystemBoolean__TArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInParent", "UnityEngineAreaEffector2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInParent(Type, Boolean) 
            {
                // A non-generic parent array search with slots t then includeInactive and a
                // Component[] output. The key repeats that order in SystemType_SystemBoolean.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInParent", "UnityEngineAreaEffector2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInParent(Type) 
            {
                // A one-argument parent array search returning Component[]. It has no
                // includeInactive slot, so the key's parameter segment is SystemType only.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInParent", "UnityEngineAreaEffector2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponentsInParent<T>() 
            {
                // An argument-free generic parent array search whose key ends in __TArray. The
                // type input supplies the generic argument, and the T[] slot receives a
                // UnityEngine.Object[].
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponentsInParent__TArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponentsInParent", "UnityEngineAreaEffector2D.__GetComponentsInParent__TArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponents<T>(List<T>) 
            {
                // This generic list-filling GetComponents has the key segment ListT, the return
                // SystemVoid and a true flag. Its slots are instance, results as a
                // List<UnityEngine.Object>, then type. There is no OUT slot, since Unity's
                // GetComponents fills the list it is given.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponents__ListT__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D GetComponents", "UnityEngineAreaEffector2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.GetComponents(Type, List<Component>) 
            {
                // The non-generic list-filling overload is the only key here that spells out a
                // full generic list type name, SystemCollectionsGenericListUnityEngineComponent,
                // instead of ListT. The type input comes first and the list is a
                // List<UnityEngine.Component>, matching that order in the key. Its flag is true
                // because the key ends in __SystemVoid.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D GetComponents", "UnityEngineAreaEffector2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.GetComponents(Type) 
            {
                // The non-generic array form of GetComponents takes the type input and then
                // produces the Component[] output. Its input is named type, not t as in the
                // non-generic GetComponentInChildren and GetComponentInParent entries.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponents__SystemType__UnityEngineComponentArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponents", "UnityEngineAreaEffector2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetComponents<T>() 
            {
                // The generic array GetComponents with no arguments has the key
                // __GetComponents__TArray and an output T[] typed UnityEngine.Object[].
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetComponents__TArray",
                    new UdonNodeDefinition("AreaEffector2D GetComponents", "UnityEngineAreaEffector2D.__GetComponents__TArray", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetHashCode() 
            {
                // A zero-argument method returning an int. The key has no parameter segment, only
                // __GetHashCode__ followed by SystemInt32; the instance goes in and one int comes
                // out.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D GetHashCode", "UnityEngineAreaEffector2D.__GetHashCode__SystemInt32", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetInstanceID() 
            {
                // It has the same shape as GetHashCode, an instance in and a SystemInt32 out. The
                // two entries differ only in the method name inside the key and the display name.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetInstanceID__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D GetInstanceID", "UnityEngineAreaEffector2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.GetType() 
            {
                // Returns the runtime type of the instance as a System.Type, which the key writes
                // as SystemType. The instance is the only input.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__GetType__SystemType",
                    new UdonNodeDefinition("AreaEffector2D GetType", "UnityEngineAreaEffector2D.__GetType__SystemType", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.ToString() 
            {
                // A zero-argument method with a string result. The key's return segment uses the
                // CLR name SystemString, while the slot type uses the C# alias string; both name
                // System.String.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__ToString__SystemString",
                    new UdonNodeDefinition("AreaEffector2D ToString", "UnityEngineAreaEffector2D.__ToString__SystemString", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_angularDrag() 
            {
                // Property getters are registered under get_<property>, the name C# gives a
                // compiled getter. The key uses that name with no parameter segment, here
                // __get_angularDrag__SystemSingle, where SystemSingle is the CLR name for the
                // float OUT slot.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_angularDrag__SystemSingle",
                    new UdonNodeDefinition("AreaEffector2D get_angularDrag", "UnityEngineAreaEffector2D.__get_angularDrag__SystemSingle", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_colliderMask() 
            {
                // This getter's value is an int, so the return segment is SystemInt32. The
                // set_colliderMask entry further down takes an int value under the matching
                // segment.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_colliderMask__SystemInt32",
                    new UdonNodeDefinition("AreaEffector2D get_colliderMask", "UnityEngineAreaEffector2D.__get_colliderMask__SystemInt32", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_drag() 
            {
                // A float getter with the return segment SystemSingle. It pairs with the set_drag
                // entry below, whose value slot is also a float.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_drag__SystemSingle",
                    new UdonNodeDefinition("AreaEffector2D get_drag", "UnityEngineAreaEffector2D.__get_drag__SystemSingle", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_enabled() 
            {
                // A bool getter that pairs with set_enabled below, which takes a bool value.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_enabled__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D get_enabled", "UnityEngineAreaEffector2D.__get_enabled__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_forceAngle() 
            {
                // A float getter that pairs with set_forceAngle further down.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_forceAngle__SystemSingle",
                    new UdonNodeDefinition("AreaEffector2D get_forceAngle", "UnityEngineAreaEffector2D.__get_forceAngle__SystemSingle", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_forceMagnitude() 
            {
                // A float getter that pairs with set_forceMagnitude further down.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_forceMagnitude__SystemSingle",
                    new UdonNodeDefinition("AreaEffector2D get_forceMagnitude", "UnityEngineAreaEffector2D.__get_forceMagnitude__SystemSingle", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_forceTarget() 
            {
                // A getter returning the enum UnityEngine.EffectorSelection2D. The key's return
                // segment is the namespace-qualified type name with its dots removed,
                // UnityEngineEffectorSelection2D.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_forceTarget__UnityEngineEffectorSelection2D",
                    new UdonNodeDefinition("AreaEffector2D get_forceTarget", "UnityEngineAreaEffector2D.__get_forceTarget__UnityEngineEffectorSelection2D", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.EffectorSelection2D), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_forceVariation() 
            {
                // A float getter that pairs with set_forceVariation further down.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_forceVariation__SystemSingle",
                    new UdonNodeDefinition("AreaEffector2D get_forceVariation", "UnityEngineAreaEffector2D.__get_forceVariation__SystemSingle", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_gameObject() 
            {
                // Only the getter is registered for this property: there is no set_gameObject
                // entry in this table. It returns a UnityEngine.GameObject.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_gameObject__UnityEngineGameObject",
                    new UdonNodeDefinition("AreaEffector2D get_gameObject", "UnityEngineAreaEffector2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_isActiveAndEnabled() 
            {
                // A bool getter with no matching setter entry anywhere in this table.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_isActiveAndEnabled__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D get_isActiveAndEnabled", "UnityEngineAreaEffector2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_name() 
            {
                // A string getter. Since set_name below takes a string value, this property can be
                // both read and written through these entries.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_name__SystemString",
                    new UdonNodeDefinition("AreaEffector2D get_name", "UnityEngineAreaEffector2D.__get_name__SystemString", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_transform() 
            {
                // Returns a UnityEngine.Transform. Like gameObject, it has a getter entry and no
                // setter entry.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_transform__UnityEngineTransform",
                    new UdonNodeDefinition("AreaEffector2D get_transform", "UnityEngineAreaEffector2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_useColliderMask() 
            {
                // A bool getter that pairs with set_useColliderMask below.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_useColliderMask__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D get_useColliderMask", "UnityEngineAreaEffector2D.__get_useColliderMask__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.get_useGlobalAngle() 
            {
                // A bool getter that pairs with set_useGlobalAngle below.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__get_useGlobalAngle__SystemBoolean",
                    new UdonNodeDefinition("AreaEffector2D get_useGlobalAngle", "UnityEngineAreaEffector2D.__get_useGlobalAngle__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.op_Equality(Object, Object) 
            {
                // The operator entries have no instance slot. Their inputs x and y are typed as
                // the base UnityEngine.Object, and the display name is the bare operator name
                // without the AreaEffector2D prefix. The key still carries the AreaEffector2D
                // prefix, so the entry is filed under this type.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineAreaEffector2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.op_Implicit(Object) 
            {
                // A single-input operator whose one IN slot is named exists and typed
                // UnityEngine.Object, with a bool result. The key reads as one parameter
                // UnityEngineObject returning SystemBoolean.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Implicit", "UnityEngineAreaEffector2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "exists", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.op_Inequality(Object, Object) 
            {
                // It has the same layout as op_Equality, with x and y typed UnityEngine.Object and
                // one bool out; only the operator name differs.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineAreaEffector2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "x", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "y", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), false));
            }
            // AreaEffector2D.set_angularDrag(Single) 
            {
                // Property setters are registered as set_<property> with a parameter segment and a
                // SystemVoid return, as in __set_angularDrag__SystemSingle__SystemVoid. Each
                // setter takes the instance and a value, has no OUT slot, and ends with a true
                // flag, like every other __SystemVoid key.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_angularDrag__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_angularDrag", "UnityEngineAreaEffector2D.__set_angularDrag__SystemSingle__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_colliderMask(Int32) 
            {
                // A setter whose value slot is an int, mirroring get_colliderMask. The key segment
                // SystemInt32 agrees with typeof(int) in the value slot.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_colliderMask__SystemInt32__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_colliderMask", "UnityEngineAreaEffector2D.__set_colliderMask__SystemInt32__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_drag(Single) 
            {
                // A float setter with its value slot typed float and the key segment SystemSingle.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_drag__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_drag", "UnityEngineAreaEffector2D.__set_drag__SystemSingle__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_enabled(Boolean) 
            {
                // A bool setter with the key segment SystemBoolean and a bool value slot.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_enabled__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_enabled", "UnityEngineAreaEffector2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_forceAngle(Single) 
            {
                // A float setter that pairs with get_forceAngle.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_forceAngle__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_forceAngle", "UnityEngineAreaEffector2D.__set_forceAngle__SystemSingle__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_forceMagnitude(Single) 
            {
                // A float setter that pairs with get_forceMagnitude.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_forceMagnitude__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_forceMagnitude", "UnityEngineAreaEffector2D.__set_forceMagnitude__SystemSingle__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_forceTarget(EffectorSelection2D) 
            {
                // A setter taking the EffectorSelection2D enum. Its key's parameter segment
                // repeats the namespace-qualified enum name that get_forceTarget uses as its
                // return segment.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_forceTarget", "UnityEngineAreaEffector2D.__set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.EffectorSelection2D), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_forceVariation(Single) 
            {
                // A float setter that pairs with get_forceVariation.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_forceVariation__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_forceVariation", "UnityEngineAreaEffector2D.__set_forceVariation__SystemSingle__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_name(String) 
            {
                // A string setter whose value slot uses the C# alias string while the key segment
                // reads SystemString.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_name__SystemString__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_name", "UnityEngineAreaEffector2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_useColliderMask(Boolean) 
            {
                // A bool setter that pairs with get_useColliderMask.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_useColliderMask", "UnityEngineAreaEffector2D.__set_useColliderMask__SystemBoolean__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // AreaEffector2D.set_useGlobalAngle(Boolean) 
            {
                // A bool setter that pairs with get_useGlobalAngle; it is the last method entry
                // before the variable entry.
                nodeDefinitions.Add("UnityEngineAreaEffector2D.__set_useGlobalAngle__SystemBoolean__SystemVoid",
                    new UdonNodeDefinition("AreaEffector2D set_useGlobalAngle", "UnityEngineAreaEffector2D.__set_useGlobalAngle__SystemBoolean__SystemVoid", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
}, Array.Empty<string>(), Array.Empty<string>(), Array.Empty<object>(), true));
            }
            // Variable_UnityEngineAreaEffector2D 
            {
                // The variable entry uses a different key scheme, Variable_ followed by the
                // mangled type name, and its display name is just AreaEffector2D. Its five IN
                // slots line up by position with the five defaults: null for the AreaEffector2D
                // slot, the text newAreaEffector2DVariable for name, false for public and synced,
                // and null for syncMode. Adding or reordering a slot therefore means editing both
                // arrays together. It passes new string[0] rather than Array.Empty, which gives
                // different array objects that hold the same zero items.
                nodeDefinitions.Add("Variable_UnityEngineAreaEffector2D",
                    new UdonNodeDefinition("AreaEffector2D", "Variable_UnityEngineAreaEffector2D", typeof(UnityEngine.AreaEffector2D), new[]
{
    new UdonNodeParameter { name = "AreaEffector2D", type = typeof(UnityEngine.AreaEffector2D), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
}, new string[0], new string[0], new object[]
{
     null, "newAreaEffector2DVariable", false, false, null,
}, false));
            }

            // Publishes the finished table. This line runs only if all sixty Add calls succeeded,
            // since any exception above leaves the static constructor before reaching it.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
