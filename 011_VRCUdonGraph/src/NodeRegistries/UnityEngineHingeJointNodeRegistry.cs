/*
 * Builds a static lookup table of UdonNodeDefinition records that describe the graph nodes offered
 * for UnityEngine.HingeJoint: 31 inherited Component and Object methods, 27 property getters, 21
 * property setters, 3 static UnityEngine.Object operators and 1 variable node, 83 in all. Each
 * record is stored under a string key, and the same string is passed as the record's second
 * constructor argument. A record also holds a display name, the HingeJoint type, an ordered list
 * of IN and OUT parameters, two empty string arrays, a default-value array and a trailing boolean.
 * The static constructor runs once and fills both tables. The two protected overrides then hand
 * the same shared dictionaries to BaseNodeRegistry for every instance of the class.
 */
namespace VRC.Udon.Graph.NodeRegistries {
    using System;
    using System.Collections.Generic;
    using VRC.Udon.Graph.Interfaces;
    
    public class UnityEngineHingeJointNodeRegistry : BaseNodeRegistry {
        
        /// <summary>
        /// Child-registry table, keyed by string. The static constructor creates it empty and never
        /// adds to it, so NextRegistries always returns an empty dictionary. Because the field is
        /// static, every instance of this registry shares this one object.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Node table keyed by each definition's full name. It stays null until the last statement
        /// of the static constructor assigns the finished table. Being static readonly, the field
        /// cannot be reassigned afterwards, but the dictionary it points to can still be changed.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Gives BaseNodeRegistry the shared child-registry table. It returns the static field
        /// itself rather than a copy, so a change made through this property would be seen by every
        /// instance of the class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries {
            get {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Gives BaseNodeRegistry the node table. Like NextRegistries, it returns the static
        /// dictionary directly, so adding or removing entries through it affects every user of this
        /// registry, not just one instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions {
            get {
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills both static tables. Dictionary.Add
        /// throws ArgumentException on a repeated key. An exception that escapes a static
        /// constructor becomes a TypeInitializationException on every later use of the class. So
        /// every key added below must be unique: a copied entry left with an unchanged key makes
        /// the whole registry unusable.
        /// </summary>
        static UnityEngineHingeJointNodeRegistry() {
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The entries are collected in this local and stored in _nodeDefinitions only at the
            // end, so the field never points at a half-filled table. Each Add below passes its key
            // twice, once as the dictionary key and once as the definition's second argument, and
            // each pair here is identical.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            // Key layout used throughout: the UnityEngineHingeJoint prefix, then __ and the method
            // name, then __ and the parameter types joined by single underscores, then __ and the
            // return type. Here Equals takes SystemObject and returns SystemBoolean, which gives
            // three parameters: instance, other typed object, and an unnamed bool OUT. The last
            // constructor argument is true on exactly the entries whose key ends in __SystemVoid,
            // and false everywhere else, including here.
            nodeDefinitions.Add("UnityEngineHingeJoint.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("HingeJoint Equals", "UnityEngineHingeJoint.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Each instance-method and property entry lists the HingeJoint
                            // receiver first, under the name instance and typed HingeJoint. The
                            // three static operator entries further down have no such slot, and
                            // their inputs are typed UnityEngine.Object instead.
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="other", 
                            type=typeof(object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Generic overload: the trailing T in the key is the return type. The node adds a
            // System.Type input named type, placed after includeInactive, which carries the wanted
            // component type as a value. The T output is typed UnityEngine.Object. Four entries
            // share the display name HingeJoint GetComponentInChildren; only their keys tell them
            // apart, which is why the keys, not the display names, must be unique.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("HingeJoint GetComponentInChildren", "UnityEngineHingeJoint.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T", 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Non-generic overload. The key's SystemType_SystemBoolean part becomes the inputs t
            // and includeInactive, in that order, followed by an unnamed OUT typed
            // UnityEngine.Component. The input order follows the order in the key, so swapping
            // these two parameter blocks would describe a different signature from the one the key
            // names.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponentInChildren", "UnityEngineHingeJoint.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Single-argument form. The key lists only SystemType, so there are three parameters:
            // instance, t and the unnamed Component OUT. Unlike the entry above, there is no
            // includeInactive input. The display name is the same as the other three
            // GetComponentInChildren entries.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponentInChildren", "UnityEngineHingeJoint.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parameterless generic form. The key __GetComponentInChildren__T lists no inputs, yet
            // the node still takes instance plus a System.Type named type, and outputs T typed
            // UnityEngine.Object. Compared with the first GetComponentInChildren entry, only the
            // includeInactive input is gone.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInChildren__T", new UdonNodeDefinition("HingeJoint GetComponentInChildren", "UnityEngineHingeJoint.__GetComponentInChildren__T", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T", 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent-search counterpart of the generic includeInactive entry. It has the same four
            // parameters in the same order (instance, includeInactive, type, T) and differs only
            // in the method name inside its key and display name.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("HingeJoint GetComponentInParent", "UnityEngineHingeJoint.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T", 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent search by System.Type plus a bool flag, returning a single Component. The
            // inputs are t then includeInactive, matching the order of SystemType_SystemBoolean in
            // the key. The output slot is unnamed, as every non-generic result is in this table.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponentInParent", "UnityEngineHingeJoint.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent search by System.Type alone, with three parameters. The unnamed Component OUT
            // comes last, as the OUT slot does in every entry here that has one.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponentInParent", "UnityEngineHingeJoint.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Generic parent search without the flag. It takes instance and a System.Type named
            // type, and outputs T typed UnityEngine.Object. This is the fourth and last entry
            // displayed as HingeJoint GetComponentInParent.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentInParent__T", new UdonNodeDefinition("HingeJoint GetComponentInParent", "UnityEngineHingeJoint.__GetComponentInParent__T", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T", 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The only GetComponent overload that takes its lookup as a string. The key's
            // SystemString part becomes an input named type but typed string, so this node
            // receives a type name rather than a System.Type. The output is an unnamed Component.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponent", "UnityEngineHingeJoint.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GetComponent looked up by System.Type. It takes instance and type and outputs
            // Component. It shares the display name HingeJoint GetComponent with the string form
            // before it and the generic form after it.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("HingeJoint GetComponent", "UnityEngineHingeJoint.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Generic GetComponent. The key ends in __T with no parameters listed, and the node
            // supplies the component type through a System.Type input. The output is named T and
            // typed UnityEngine.Object, the same shape as the other single-result generic entries.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponent__T", new UdonNodeDefinition("HingeJoint GetComponent", "UnityEngineHingeJoint.__GetComponent__T", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T", 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // List-filling form. The key returns SystemVoid, so there is no OUT slot and the
            // trailing flag is true. The caller provides a List<UnityEngine.Object> named results
            // as an input, and the type input comes after the list, whereas the single-result
            // generic entries take type right after instance.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The list is declared as an IN parameter even though the method
                            // writes into it. The graph hands over a list object, and its contents
                            // after the call are this node's result.
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="results", 
                            type=typeof(System.Collections.Generic.List<UnityEngine.Object>), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // List-filling form with includeInactive first and the List<UnityEngine.Object>, named
            // result, second. There are two inputs after instance and no output. The flag is true
            // because the key ends in __SystemVoid.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="result", 
                            type=typeof(System.Collections.Generic.List<UnityEngine.Object>), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Array-returning generic form. It takes includeInactive then a System.Type named
            // type, and outputs a slot named T[] typed UnityEngine.Object[]. In the key, the
            // TArray return part stands for that array.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T[]", 
                            type=typeof(UnityEngine.Object[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Array form looked up by System.Type plus the flag. It outputs Component[], whereas
            // the generic array entries output UnityEngine.Object[], so the two families give
            // downstream nodes different declared element types.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Array form looked up by System.Type alone. It has three parameters: instance, t and
            // the unnamed Component[] OUT. It has no includeInactive input.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Generic array form without the flag. The only input besides instance is the
            // System.Type named type. The output is named T[] and typed UnityEngine.Object[]. This
            // is the last of the six GetComponentsInChildren entries.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInChildren__TArray", new UdonNodeDefinition("HingeJoint GetComponentsInChildren", "UnityEngineHingeJoint.__GetComponentsInChildren__TArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T[]", 
                            type=typeof(UnityEngine.Object[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent-side list-filling form. It takes includeInactive, then a
            // List<UnityEngine.Object> named results. It has no output, and its flag is true
            // because the key ends in __SystemVoid.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("HingeJoint GetComponentsInParent", "UnityEngineHingeJoint.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="results", 
                            type=typeof(System.Collections.Generic.List<UnityEngine.Object>), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Parent-side generic array form with the flag. It has four parameters ending in the
            // T[] output typed UnityEngine.Object[], the same shape as the children-side entry
            // with the same key suffix.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("HingeJoint GetComponentsInParent", "UnityEngineHingeJoint.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T[]", 
                            type=typeof(UnityEngine.Object[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent-side array form looked up by System.Type plus the flag. The inputs are t then
            // includeInactive, and the output is an unnamed Component[].
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("HingeJoint GetComponentsInParent", "UnityEngineHingeJoint.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="includeInactive", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent-side array form looked up by System.Type only, with three parameters in
            // total. The output is Component[], not UnityEngine.Object[].
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HingeJoint GetComponentsInParent", "UnityEngineHingeJoint.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="t", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Parent-side generic array form without the flag. It takes instance and type and
            // outputs T[] as UnityEngine.Object[]. This is the last of the five
            // GetComponentsInParent entries.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponentsInParent__TArray", new UdonNodeDefinition("HingeJoint GetComponentsInParent", "UnityEngineHingeJoint.__GetComponentsInParent__TArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T[]", 
                            type=typeof(UnityEngine.Object[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GetComponents list form. None of the four GetComponents entries takes an
            // includeInactive input. This one takes the List<UnityEngine.Object> named results,
            // then type. It has no output and carries the true flag.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("HingeJoint GetComponents", "UnityEngineHingeJoint.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="results", 
                            type=typeof(System.Collections.Generic.List<UnityEngine.Object>), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // The only entry whose list is typed List<UnityEngine.Component>. Its key spells out
            // the whole generic type as SystemCollectionsGenericListUnityEngineComponent. The
            // inputs come in the order type then results, the reverse of the generic list entry
            // above. It has no output, and the flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("HingeJoint GetComponents", "UnityEngineHingeJoint.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Here the System.Type input comes before the list, following the
                            // key's SystemType_SystemCollectionsGenericListUnityEngineComponent
                            // order.
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="results", 
                            type=typeof(System.Collections.Generic.List<UnityEngine.Component>), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Non-generic array form. It takes a System.Type named type and returns an unnamed
            // Component[]. The key writes the array return as UnityEngineComponentArray, the
            // element type name with Array appended.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("HingeJoint GetComponents", "UnityEngineHingeJoint.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Component[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Generic array form. It takes type and outputs a slot named T[] typed
            // UnityEngine.Object[]. This ends the GetComponent family: 3 single-object lookups, 4
            // GetComponents, 6 children searches and 5 parent searches, plus 4
            // GetComponentInChildren and 4 GetComponentInParent entries.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetComponents__TArray", new UdonNodeDefinition("HingeJoint GetComponents", "UnityEngineHingeJoint.__GetComponents__TArray", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="type", 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="T[]", 
                            type=typeof(UnityEngine.Object[]), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // A method with no arguments gets a key with only the method name and return type. So
            // __GetHashCode__SystemInt32 means the node has no inputs besides instance and one
            // unnamed int output.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetHashCode__SystemInt32", new UdonNodeDefinition("HingeJoint GetHashCode", "UnityEngineHingeJoint.__GetHashCode__SystemInt32", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(int), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GetInstanceID has the same two-slot shape as GetHashCode: the instance goes in and
            // an unnamed int comes out. The flag is false because the key ends in SystemInt32, not
            // SystemVoid.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetInstanceID__SystemInt32", new UdonNodeDefinition("HingeJoint GetInstanceID", "UnityEngineHingeJoint.__GetInstanceID__SystemInt32", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(int), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GetType outputs a value declared as System.Type, the same declared type as the type
            // and t inputs of the component lookup entries above.
            nodeDefinitions.Add("UnityEngineHingeJoint.__GetType__SystemType", new UdonNodeDefinition("HingeJoint GetType", "UnityEngineHingeJoint.__GetType__SystemType", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(System.Type), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // ToString returns a string, which ends the capitalised method names. The property
            // accessors that follow begin with lower-case get_ and set_, and in ordinal order
            // those come after every capitalised name. Lookups by key do not depend on the order
            // of these Add calls.
            nodeDefinitions.Add("UnityEngineHingeJoint.__ToString__SystemString", new UdonNodeDefinition("HingeJoint ToString", "UnityEngineHingeJoint.__ToString__SystemString", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Property getters use the accessor method name, here get_anchor, in both the key and
            // the display name. The property type forms the key's return part. Each getter has
            // just instance and one unnamed OUT, and its flag is false.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_anchor__UnityEngineVector3", new UdonNodeDefinition("HingeJoint get_anchor", "UnityEngineHingeJoint.__get_anchor__UnityEngineVector3", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // angle returns SystemSingle, which is typeof(float) in the parameter. Keys use the
            // runtime type name, while the parameter types use C# aliases such as float, bool, int
            // and string. This getter has no matching set_angle entry, so angle is read-only in
            // this registry.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_angle__SystemSingle", new UdonNodeDefinition("HingeJoint get_angle", "UnityEngineHingeJoint.__get_angle__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Boolean getter for autoConfigureConnectedAnchor. Its setter appears further down
            // with the same property name, a SystemBoolean value part and the __SystemVoid suffix.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_autoConfigureConnectedAnchor__SystemBoolean", new UdonNodeDefinition("HingeJoint get_autoConfigureConnectedAnchor", "UnityEngineHingeJoint.__get_autoConfigureConnectedAnchor__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for axis, output Vector3. A set_axis entry with a Vector3 value input exists
            // below, so the property can be both read and written through this registry.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_axis__UnityEngineVector3", new UdonNodeDefinition("HingeJoint get_axis", "UnityEngineHingeJoint.__get_axis__UnityEngineVector3", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for breakForce, output float (SystemSingle in the key). It pairs with
            // set_breakForce below.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_breakForce__SystemSingle", new UdonNodeDefinition("HingeJoint get_breakForce", "UnityEngineHingeJoint.__get_breakForce__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for breakTorque, output float. It has the same shape as breakForce, and its
            // setter is registered as well.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_breakTorque__SystemSingle", new UdonNodeDefinition("HingeJoint get_breakTorque", "UnityEngineHingeJoint.__get_breakTorque__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for connectedAnchor, output Vector3, paired with set_connectedAnchor. The
            // key's return part, UnityEngineVector3, is the full type name with the namespace dot
            // removed.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_connectedAnchor__UnityEngineVector3", new UdonNodeDefinition("HingeJoint get_connectedAnchor", "UnityEngineHingeJoint.__get_connectedAnchor__UnityEngineVector3", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter whose output is an UnityEngine.ArticulationBody. It pairs with the
            // set_connectedArticulationBody entry, which takes the same type as its value.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_connectedArticulationBody__UnityEngineArticulationBody", new UdonNodeDefinition("HingeJoint get_connectedArticulationBody", "UnityEngineHingeJoint.__get_connectedArticulationBody__UnityEngineArticulationBody", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.ArticulationBody), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for connectedBody, output Rigidbody. Its setter below accepts a Rigidbody
            // value.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_connectedBody__UnityEngineRigidbody", new UdonNodeDefinition("HingeJoint get_connectedBody", "UnityEngineHingeJoint.__get_connectedBody__UnityEngineRigidbody", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Rigidbody), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for connectedMassScale, output float. Together with massScale further down,
            // it forms one of two float getter/setter pairs that differ only in the property name.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_connectedMassScale__SystemSingle", new UdonNodeDefinition("HingeJoint get_connectedMassScale", "UnityEngineHingeJoint.__get_connectedMassScale__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Read-only here: there is no set_currentForce key, so graphs can read this Vector3
            // but cannot write it through this registry.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_currentForce__UnityEngineVector3", new UdonNodeDefinition("HingeJoint get_currentForce", "UnityEngineHingeJoint.__get_currentForce__UnityEngineVector3", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // currentTorque is read-only in this registry in the same way as currentForce: a
            // Vector3 getter with no setter entry.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_currentTorque__UnityEngineVector3", new UdonNodeDefinition("HingeJoint get_currentTorque", "UnityEngineHingeJoint.__get_currentTorque__UnityEngineVector3", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for enableCollision, output bool. Its setter entry appears below.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_enableCollision__SystemBoolean", new UdonNodeDefinition("HingeJoint get_enableCollision", "UnityEngineHingeJoint.__get_enableCollision__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for enablePreprocessing, output bool, paired with set_enablePreprocessing.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_enablePreprocessing__SystemBoolean", new UdonNodeDefinition("HingeJoint get_enablePreprocessing", "UnityEngineHingeJoint.__get_enablePreprocessing__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for extendedLimits, output bool, paired with set_extendedLimits below.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_extendedLimits__SystemBoolean", new UdonNodeDefinition("HingeJoint get_extendedLimits", "UnityEngineHingeJoint.__get_extendedLimits__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for gameObject, output UnityEngine.GameObject. No setter is registered, so
            // this is one of the six getters without a matching set_ entry: angle, currentForce,
            // currentTorque, gameObject, transform and velocity.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("HingeJoint get_gameObject", "UnityEngineHingeJoint.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.GameObject), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter whose output is an UnityEngine.JointLimits value. A matching set_limits entry
            // takes the same type, so a graph can read the limits, build a new value and write it
            // back.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_limits__UnityEngineJointLimits", new UdonNodeDefinition("HingeJoint get_limits", "UnityEngineHingeJoint.__get_limits__UnityEngineJointLimits", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.JointLimits), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for massScale, output float, paired with set_massScale.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_massScale__SystemSingle", new UdonNodeDefinition("HingeJoint get_massScale", "UnityEngineHingeJoint.__get_massScale__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for motor, output UnityEngine.JointMotor. It has a matching set_motor entry
            // with the same value type.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_motor__UnityEngineJointMotor", new UdonNodeDefinition("HingeJoint get_motor", "UnityEngineHingeJoint.__get_motor__UnityEngineJointMotor", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.JointMotor), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for name, output string. It is paired with set_name and is one of the few
            // string-typed slots in the table.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_name__SystemString", new UdonNodeDefinition("HingeJoint get_name", "UnityEngineHingeJoint.__get_name__SystemString", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for spring, output UnityEngine.JointSpring, paired with set_spring below.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_spring__UnityEngineJointSpring", new UdonNodeDefinition("HingeJoint get_spring", "UnityEngineHingeJoint.__get_spring__UnityEngineJointSpring", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.JointSpring), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for transform, output UnityEngine.Transform. It is read-only here, like
            // gameObject.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_transform__UnityEngineTransform", new UdonNodeDefinition("HingeJoint get_transform", "UnityEngineHingeJoint.__get_transform__UnityEngineTransform", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Transform), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for useAcceleration, output bool. This is the first of four bool flag
            // getters, each with a matching setter.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_useAcceleration__SystemBoolean", new UdonNodeDefinition("HingeJoint get_useAcceleration", "UnityEngineHingeJoint.__get_useAcceleration__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for useLimits, output bool, paired with set_useLimits.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_useLimits__SystemBoolean", new UdonNodeDefinition("HingeJoint get_useLimits", "UnityEngineHingeJoint.__get_useLimits__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for useMotor, output bool, paired with set_useMotor.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_useMotor__SystemBoolean", new UdonNodeDefinition("HingeJoint get_useMotor", "UnityEngineHingeJoint.__get_useMotor__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for useSpring, output bool, paired with set_useSpring.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_useSpring__SystemBoolean", new UdonNodeDefinition("HingeJoint get_useSpring", "UnityEngineHingeJoint.__get_useSpring__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Getter for velocity, output float. It has no setter and is the last of the 27
            // getters.
            nodeDefinitions.Add("UnityEngineHingeJoint.__get_velocity__SystemSingle", new UdonNodeDefinition("HingeJoint get_velocity", "UnityEngineHingeJoint.__get_velocity__SystemSingle", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Static operator entry. The display name is the bare op_Equality with no HingeJoint
            // prefix, there is no instance slot, and both inputs and the output are unnamed. The
            // inputs are typed UnityEngine.Object rather than HingeJoint, while the definition's
            // type argument is still HingeJoint.
            nodeDefinitions.Add("UnityEngineHingeJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEngineHingeJoint.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The operator slots have no names, unlike the method entries, whose
                            // inputs carry names such as instance, t or value.
                            name=null, 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // A single-input operator: UnityEngine.Object's implicit conversion to bool, which
            // Unity uses to report whether the object reference is non-null and not destroyed. It
            // has one unnamed UnityEngine.Object input and one unnamed bool output.
            nodeDefinitions.Add("UnityEngineHingeJoint.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEngineHingeJoint.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Counterpart of op_Equality. It has the same two unnamed UnityEngine.Object inputs
            // and a bool output, and no instance slot.
            nodeDefinitions.Add("UnityEngineHingeJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEngineHingeJoint.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(UnityEngine.Object), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name=null, 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Setters follow the key pattern __set_ plus the property name, then the value type,
            // then __SystemVoid. Each has two inputs, instance and value, and no output, and
            // carries the true flag. Here the value is a Vector3.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_anchor__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HingeJoint set_anchor", "UnityEngineHingeJoint.__set_anchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Each setter lists instance before value, matching the receiver-first
                            // order of every instance entry in this table.
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for autoConfigureConnectedAnchor, value bool. It has no OUT slot, and its
            // flag is true.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_autoConfigureConnectedAnchor", "UnityEngineHingeJoint.__set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for axis, value Vector3, paired with get_axis above.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_axis__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HingeJoint set_axis", "UnityEngineHingeJoint.__set_axis__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for breakForce. The key's SystemSingle value part becomes typeof(float) on
            // the value parameter.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_breakForce__SystemSingle__SystemVoid", new UdonNodeDefinition("HingeJoint set_breakForce", "UnityEngineHingeJoint.__set_breakForce__SystemSingle__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for breakTorque, value float. It has the same two-input, no-output shape as
            // every other setter.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_breakTorque__SystemSingle__SystemVoid", new UdonNodeDefinition("HingeJoint set_breakTorque", "UnityEngineHingeJoint.__set_breakTorque__SystemSingle__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for connectedAnchor, value Vector3.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("HingeJoint set_connectedAnchor", "UnityEngineHingeJoint.__set_connectedAnchor__UnityEngineVector3__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.Vector3), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter whose value is an UnityEngine.ArticulationBody. It has the longest setter key
            // in the table, but the same two-parameter layout.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid", new UdonNodeDefinition("HingeJoint set_connectedArticulationBody", "UnityEngineHingeJoint.__set_connectedArticulationBody__UnityEngineArticulationBody__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.ArticulationBody), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for connectedBody, value UnityEngine.Rigidbody.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid", new UdonNodeDefinition("HingeJoint set_connectedBody", "UnityEngineHingeJoint.__set_connectedBody__UnityEngineRigidbody__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.Rigidbody), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for connectedMassScale, value float.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_connectedMassScale__SystemSingle__SystemVoid", new UdonNodeDefinition("HingeJoint set_connectedMassScale", "UnityEngineHingeJoint.__set_connectedMassScale__SystemSingle__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for enableCollision, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_enableCollision__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_enableCollision", "UnityEngineHingeJoint.__set_enableCollision__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for enablePreprocessing, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_enablePreprocessing", "UnityEngineHingeJoint.__set_enablePreprocessing__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for extendedLimits, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_extendedLimits__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_extendedLimits", "UnityEngineHingeJoint.__set_extendedLimits__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for limits. It takes an UnityEngine.JointLimits as value and pairs with
            // get_limits.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_limits__UnityEngineJointLimits__SystemVoid", new UdonNodeDefinition("HingeJoint set_limits", "UnityEngineHingeJoint.__set_limits__UnityEngineJointLimits__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.JointLimits), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for massScale, value float.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_massScale__SystemSingle__SystemVoid", new UdonNodeDefinition("HingeJoint set_massScale", "UnityEngineHingeJoint.__set_massScale__SystemSingle__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(float), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for motor. It takes an UnityEngine.JointMotor value, the same type that
            // get_motor outputs.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_motor__UnityEngineJointMotor__SystemVoid", new UdonNodeDefinition("HingeJoint set_motor", "UnityEngineHingeJoint.__set_motor__UnityEngineJointMotor__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.JointMotor), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for name, value string. Its key, __set_name__SystemString__SystemVoid, shows
            // a string value part.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("HingeJoint set_name", "UnityEngineHingeJoint.__set_name__SystemString__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for spring, value UnityEngine.JointSpring.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_spring__UnityEngineJointSpring__SystemVoid", new UdonNodeDefinition("HingeJoint set_spring", "UnityEngineHingeJoint.__set_spring__UnityEngineJointSpring__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(UnityEngine.JointSpring), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for useAcceleration, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_useAcceleration__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_useAcceleration", "UnityEngineHingeJoint.__set_useAcceleration__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for useLimits, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_useLimits__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_useLimits", "UnityEngineHingeJoint.__set_useLimits__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for useMotor, value bool.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_useMotor__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_useMotor", "UnityEngineHingeJoint.__set_useMotor__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Setter for useSpring, value bool. This is the last of the 21 setters and the last
            // method-style entry before the variable node.
            nodeDefinitions.Add("UnityEngineHingeJoint.__set_useSpring__SystemBoolean__SystemVoid", new UdonNodeDefinition("HingeJoint set_useSpring", "UnityEngineHingeJoint.__set_useSpring__SystemBoolean__SystemVoid", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name="instance", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="value", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Variable node rather than a method. The key has the Variable_ prefix and none of the
            // __ segments. All five parameters are IN and there is no OUT, yet its flag is false,
            // because the flag follows the __SystemVoid key suffix, not the absence of an output.
            // This is the only entry with a non-empty default-value array.
            nodeDefinitions.Add("Variable_UnityEngineHingeJoint", new UdonNodeDefinition("HingeJoint", "Variable_UnityEngineHingeJoint", typeof(UnityEngine.HingeJoint), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The five values in the trailing object array line up by position
                            // with these five parameters: null for the joint,
                            // newHingeJointVariable for name, false for public, false for synced
                            // and null for syncMode. Reordering the parameters without reordering
                            // that array would pair each default with the wrong slot.
                            name="HingeJoint", 
                            type=typeof(UnityEngine.HingeJoint), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="name", 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="public", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="synced", 
                            type=typeof(bool), 
                            parameterType=UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name="syncMode", 
                            type=typeof(string), 
                            parameterType=UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[] {
                        null, 
                        "newHingeJointVariable", 
                        false, 
                        false, 
                        null}, false));
            // The static readonly field is assigned only here, after all 83 Add calls have
            // succeeded. If any Add throws, this line never runs and the type fails to initialise.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
