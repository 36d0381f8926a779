/*
 * Builds a table of graph node definitions for System.Double: its instance methods, static
 * methods, property getters and operators, plus one constant node and one variable node for double
 * values. The static constructor fills a local dictionary keyed by a signature string, then
 * publishes it to _nodeDefinitions in a single final assignment. The two overridden properties
 * return the shared static dictionaries through the members that BaseNodeRegistry declares; this
 * class has no lookup logic of its own. The child-registry map is created empty, and nothing in
 * this class adds to it.
 */
namespace VRC.Udon.Graph.NodeRegistries {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using VRC.Udon.Graph.Interfaces;
    
    
    /// <summary>
    /// All instances share the same two static dictionaries. Creating several registries therefore
    /// builds nothing new, and every instance reports identical definitions and an identical
    /// child-registry map.
    /// </summary>
    public class SystemDoubleNodeRegistry : BaseNodeRegistry {
        
        /// <summary>
        /// Child registries keyed by name. The static constructor creates this dictionary empty and
        /// adds nothing to it, so through this class it holds no entries. It exists so that
        /// NextRegistries has a non-null dictionary to return.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Maps each signature key to its definition. It is assigned only as the last step of the
        /// static constructor, after every Add has succeeded. A duplicate key would make
        /// Dictionary.Add throw ArgumentException, the static constructor would fail, and every
        /// later use of the type would throw TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy. Anything added or removed through this
        /// property is therefore seen by every instance and by every later call.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries {
            get {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Hands out the shared definition table by reference, the same object that the static
        /// constructor published. Callers all read the one dictionary built once per process.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions {
            get {
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of the type, and
        /// serialises that run across threads, so the tables are built exactly once without
        /// explicit locking. Each UdonNodeDefinition below receives, in order: a display name, the
        /// full signature key, typeof(double) as the declaring type, the parameter list, two empty
        /// string arrays, a default-value array and a final bool flag.
        /// </summary>
        static SystemDoubleNodeRegistry() {
            // Initialised before and independently of the definitions. The rest of the constructor
            // never touches it, so it stays empty.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Definitions are collected in a local first, so _nodeDefinitions never refers to a
            // partly filled table. The assignment at the end of this constructor publishes it.
            System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _tempNodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>();
            // Constant node, declared with one IN slot and one unnamed OUT slot, both double. Its
            // display name "double" is also used by Variable_SystemDouble, so display names are
            // not unique here; only the dictionary keys are. The key follows a Const_ prefix
            // pattern instead of the member-signature pattern used below.
            _tempNodeDefinitions.Add("Const_SystemDouble", new UdonNodeDefinition("double", "Const_SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The value slot is named "Double", capitalised. Variable_SystemDouble
                            // reuses that exact name for its value slot, while every other named
                            // slot in this table is lower case.
                            name = "Double", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Keys follow the pattern SystemDouble.__Method__ArgumentTypes__ReturnType. For
            // CompareTo(double) returning int, the argument segment is SystemDouble and the return
            // segment is SystemInt32. The receiver is not written into the key. In every entry,
            // the key is repeated verbatim as the second constructor argument.
            _tempNodeDefinitions.Add("SystemDouble.__CompareTo__SystemDouble__SystemInt32", new UdonNodeDefinition("double CompareTo", "SystemDouble.__CompareTo__SystemDouble__SystemInt32", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Instance members list the receiver first, as an IN slot named
                            // "instance". The method's own arguments follow, and the list ends
                            // with one unnamed OUT slot for the return value. This entry therefore
                            // has three slots: instance, value and the int result.
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "value", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Second CompareTo overload, with the same display name as the entry above. It is told
            // apart only by SystemObject in the key and by typeof(object) on the value slot.
            _tempNodeDefinitions.Add("SystemDouble.__CompareTo__SystemObject__SystemInt32", new UdonNodeDefinition("double CompareTo", "SystemDouble.__CompareTo__SystemObject__SystemInt32", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The receiver slot stays typed double even though the argument is
                            // object. Only the second slot's type changes between the two
                            // overloads.
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "value", 
                            type = typeof(object), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The two Equals overloads differ only in the argument type: double here, object in
            // the next entry. The SystemDouble and SystemObject key segments mirror that
            // difference, and both return SystemBoolean.
            _tempNodeDefinitions.Add("SystemDouble.__Equals__SystemDouble__SystemBoolean", new UdonNodeDefinition("double Equals", "SystemDouble.__Equals__SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The argument slot is named "obj" in both overloads, so the slot name
                            // alone does not tell them apart; the slot type and the key do.
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "obj", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Object-typed Equals. Apart from the key and the second slot's type, this definition
            // is identical to the previous one, including the display name "double Equals".
            _tempNodeDefinitions.Add("SystemDouble.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("double Equals", "SystemDouble.__Equals__SystemObject__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "obj", 
                            type = typeof(object), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // A member with no arguments keeps only the return segment. GetHashCode returning int
            // gives __GetHashCode__SystemInt32, and the parameter list holds just the instance IN
            // slot and the OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__GetHashCode__SystemInt32", new UdonNodeDefinition("double GetHashCode", "SystemDouble.__GetHashCode__SystemInt32", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GetType has System.Type as its OUT type. The third constructor argument still stays
            // typeof(double), as it does for every entry in this table, whatever the slot types
            // are.
            _tempNodeDefinitions.Add("SystemDouble.__GetType__SystemType", new UdonNodeDefinition("double GetType", "SystemDouble.__GetType__SystemType", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The only input is the receiver; the Type result comes back through
                            // the unnamed OUT slot.
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(System.Type), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Static members have no instance slot. IsInfinity takes its value through an IN slot
            // named "d", so its list is just that input and the bool OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__IsInfinity__SystemDouble__SystemBoolean", new UdonNodeDefinition("double IsInfinity", "SystemDouble.__IsInfinity__SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Because "d" is an ordinary argument, SystemDouble appears as the
                            // argument segment in the key, unlike the receiver of the instance
                            // members above.
                            name = "d", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // IsNaN has the same two-slot shape as IsInfinity: one double IN slot named "d" and
            // one bool OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__IsNaN__SystemDouble__SystemBoolean", new UdonNodeDefinition("double IsNaN", "SystemDouble.__IsNaN__SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "d", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // IsNegativeInfinity uses the same static two-slot shape. Only the method segment of
            // the key and the display name change.
            _tempNodeDefinitions.Add("SystemDouble.__IsNegativeInfinity__SystemDouble__SystemBoolean", new UdonNodeDefinition("double IsNegativeInfinity", "SystemDouble.__IsNegativeInfinity__SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "d", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // IsPositiveInfinity is the last of the four static checks, which all share this
            // shape. A new check of the same kind would copy it, changing only the key and the
            // display name.
            _tempNodeDefinitions.Add("SystemDouble.__IsPositiveInfinity__SystemDouble__SystemBoolean", new UdonNodeDefinition("double IsPositiveInfinity", "SystemDouble.__IsPositiveInfinity__SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "d", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Several argument types are joined with a single underscore. The arguments s, style
            // and provider become
            // SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider, followed by the
            // __SystemDouble return segment. Parse is static, so there is no instance slot. The
            // four Parse entries share the display name "double Parse" and differ only in which of
            // style and provider they include.
            _tempNodeDefinitions.Add("SystemDouble.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble", new UdonNodeDefinition("double Parse", "SystemDouble.__Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The slot order s, style, provider matches the order of the type
                            // segments in the key. The unnamed double OUT slot comes last.
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "style", 
                            type = typeof(NumberStyles), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "provider", 
                            type = typeof(System.IFormatProvider), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // This form drops the provider argument. It has two argument segments in the key and
            // three slots counting the OUT.
            _tempNodeDefinitions.Add("SystemDouble.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble", new UdonNodeDefinition("double Parse", "SystemDouble.__Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The style slot uses NumberStyles from the System.Globalization
                            // import at the top of the file.
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "style", 
                            type = typeof(NumberStyles), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // This form drops style but keeps provider. The slot order is still s, then provider,
            // following the key.
            _tempNodeDefinitions.Add("SystemDouble.__Parse__SystemString_SystemIFormatProvider__SystemDouble", new UdonNodeDefinition("double Parse", "SystemDouble.__Parse__SystemString_SystemIFormatProvider__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "provider", 
                            type = typeof(System.IFormatProvider), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The shortest Parse form, with one string IN slot and the double OUT slot. Its key
            // has a single argument segment, SystemString.
            _tempNodeDefinitions.Add("SystemDouble.__Parse__SystemString__SystemDouble", new UdonNodeDefinition("double Parse", "SystemDouble.__Parse__SystemString__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // ToString overloads keep the instance slot first. Here one IFormatProvider argument
            // gives a three-slot list: instance, provider and the string OUT.
            _tempNodeDefinitions.Add("SystemDouble.__ToString__SystemIFormatProvider__SystemString", new UdonNodeDefinition("double ToString", "SystemDouble.__ToString__SystemIFormatProvider__SystemString", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "provider", 
                            type = typeof(System.IFormatProvider), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // With no arguments, the key has only the return segment. __ToString__SystemString
            // therefore looks like a one-argument signature, but it describes just the instance
            // slot and the string OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__ToString__SystemString", new UdonNodeDefinition("double ToString", "SystemDouble.__ToString__SystemString", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The format argument precedes provider in both the key and the slot list, giving
            // instance, format, provider and the string OUT: four slots in all.
            _tempNodeDefinitions.Add("SystemDouble.__ToString__SystemString_SystemIFormatProvider__SystemString", new UdonNodeDefinition("double ToString", "SystemDouble.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "format", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "provider", 
                            type = typeof(System.IFormatProvider), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Compare with the no-argument ToString above. The first SystemString segment here is
            // the format argument, and the final SystemString is the return, so this entry has
            // three slots while that one has two.
            _tempNodeDefinitions.Add("SystemDouble.__ToString__SystemString__SystemString", new UdonNodeDefinition("double ToString", "SystemDouble.__ToString__SystemString__SystemString", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // As with the other ToString forms, the receiver is typed double and
                            // the output slot is string.
                            name = "instance", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "format", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // This TryParse and the one below are the only entries whose last constructor argument
            // is true. They are also the only entries with an IN_OUT slot. The by-reference result
            // argument shows up in the key as SystemDoubleRef.
            _tempNodeDefinitions.Add("SystemDouble.__TryParse__SystemString_SystemDoubleRef__SystemBoolean", new UdonNodeDefinition("double TryParse", "SystemDouble.__TryParse__SystemString_SystemDoubleRef__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // TryParse is static, so it starts with the string "s". The "result"
                            // slot is IN_OUT rather than OUT, matching the Ref suffix, and the
                            // trailing unnamed OUT slot carries the bool return.
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "result", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN_OUT}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true));
            // The full TryParse form places style and provider between s and the Ref result, in
            // the same order as the key. The trailing flag is again true.
            _tempNodeDefinitions.Add("SystemDouble.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean", new UdonNodeDefinition("double TryParse", "SystemDouble.__TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // This gives five slots in all: four named arguments, with the IN_OUT
                            // result fourth, followed by the bool OUT.
                            name = "s", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "style", 
                            type = typeof(NumberStyles), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "provider", 
                            type = typeof(System.IFormatProvider), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "result", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN_OUT}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true));
            // Property getters are keyed by their accessor name, get_Epsilon, with no receiver and
            // no arguments. The list therefore holds only the unnamed double OUT slot, and the key
            // has no argument segment.
            _tempNodeDefinitions.Add("SystemDouble.__get_Epsilon__SystemDouble", new UdonNodeDefinition("double get_Epsilon", "SystemDouble.__get_Epsilon__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Same getter shape as get_Epsilon: the key is __get_MaxValue__SystemDouble, with a
            // single OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__get_MaxValue__SystemDouble", new UdonNodeDefinition("double get_MaxValue", "SystemDouble.__get_MaxValue__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The MinValue getter repeats that one-slot shape; only its accessor name differs.
            _tempNodeDefinitions.Add("SystemDouble.__get_MinValue__SystemDouble", new UdonNodeDefinition("double get_MinValue", "SystemDouble.__get_MinValue__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The NaN getter has the same one-slot shape. The static IsNaN entry is what tests
            // values against it.
            _tempNodeDefinitions.Add("SystemDouble.__get_NaN__SystemDouble", new UdonNodeDefinition("double get_NaN", "SystemDouble.__get_NaN__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The NegativeInfinity getter is another single-output getter with no inputs.
            _tempNodeDefinitions.Add("SystemDouble.__get_NegativeInfinity__SystemDouble", new UdonNodeDefinition("double get_NegativeInfinity", "SystemDouble.__get_NegativeInfinity__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // PositiveInfinity is the last of the getters. All of them share one parameter layout.
            _tempNodeDefinitions.Add("SystemDouble.__get_PositiveInfinity__SystemDouble", new UdonNodeDefinition("double get_PositiveInfinity", "SystemDouble.__get_PositiveInfinity__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Operator entries use the bare operator method name as the display name, with no
            // "double " prefix. Every slot is unnamed, including the two IN operands, so the
            // operands can be told apart only by their position in the list.
            _tempNodeDefinitions.Add("SystemDouble.__op_Addition__SystemDouble_SystemDouble__SystemDouble", new UdonNodeDefinition("op_Addition", "SystemDouble.__op_Addition__SystemDouble_SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // Both operand slots are typed double, matching the
                            // SystemDouble_SystemDouble argument segment. The third slot is the
                            // double result.
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Division uses the same two-in, one-out double shape as op_Addition. Only the key and
            // display name change.
            _tempNodeDefinitions.Add("SystemDouble.__op_Division__SystemDouble_SystemDouble__SystemDouble", new UdonNodeDefinition("op_Division", "SystemDouble.__op_Division__SystemDouble_SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The comparison operators take two doubles like the arithmetic ones, but their OUT
            // slot is bool, shown by the __SystemBoolean return segment.
            _tempNodeDefinitions.Add("SystemDouble.__op_Equality__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemDouble.__op_Equality__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GreaterThanOrEqual is added before GreaterThan, just as LessThanOrEqual precedes
            // LessThan further down. Insertion order has no effect on lookup by key.
            _tempNodeDefinitions.Add("SystemDouble.__op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_GreaterThanOrEqual", "SystemDouble.__op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // GreaterThan uses the same comparison shape, with two double inputs and a bool
            // output.
            _tempNodeDefinitions.Add("SystemDouble.__op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_GreaterThan", "SystemDouble.__op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Inequality mirrors op_Equality slot for slot; only the key and display name differ.
            _tempNodeDefinitions.Add("SystemDouble.__op_Inequality__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemDouble.__op_Inequality__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // LessThanOrEqual has the same comparison layout: two unnamed double IN slots and one
            // bool OUT slot.
            _tempNodeDefinitions.Add("SystemDouble.__op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_LessThanOrEqual", "SystemDouble.__op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // LessThan is the last of the comparison operators, which all return SystemBoolean.
            _tempNodeDefinitions.Add("SystemDouble.__op_LessThan__SystemDouble_SystemDouble__SystemBoolean", new UdonNodeDefinition("op_LessThan", "SystemDouble.__op_LessThan__SystemDouble_SystemDouble__SystemBoolean", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Multiplication returns to the arithmetic shape, where all three slots are double.
            _tempNodeDefinitions.Add("SystemDouble.__op_Multiplication__SystemDouble_SystemDouble__SystemDouble", new UdonNodeDefinition("op_Multiplication", "SystemDouble.__op_Multiplication__SystemDouble_SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Remainder uses the same three-slot double layout as the other binary arithmetic
            // operators.
            _tempNodeDefinitions.Add("SystemDouble.__op_Remainder__SystemDouble_SystemDouble__SystemDouble", new UdonNodeDefinition("op_Remainder", "SystemDouble.__op_Remainder__SystemDouble_SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Subtraction is the last binary arithmetic entry, with the same layout as
            // op_Addition.
            _tempNodeDefinitions.Add("SystemDouble.__op_Subtraction__SystemDouble_SystemDouble__SystemDouble", new UdonNodeDefinition("op_Subtraction", "SystemDouble.__op_Subtraction__SystemDouble_SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The only unary operator here. It has one IN slot and one OUT slot, so its key
            // carries a single SystemDouble argument segment before the return segment.
            _tempNodeDefinitions.Add("SystemDouble.__op_UnaryMinus__SystemDouble__SystemDouble", new UdonNodeDefinition("op_UnaryMinus", "SystemDouble.__op_UnaryMinus__SystemDouble__SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = null, 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Variable node: five IN slots and no OUT slot. It is the only entry with a non-empty
            // default-value array. Its five defaults match the five slots by position and type:
            // Double null, name "newdoubleVariable", public false, synced false, syncMode null.
            _tempNodeDefinitions.Add("Variable_SystemDouble", new UdonNodeDefinition("double", "Variable_SystemDouble", typeof(double), new UdonNodeParameter[] {
                        new UdonNodeParameter() {
                            // The slot order here and the order of the default array at the end of
                            // this entry are written to correspond. Reordering or inserting a slot
                            // without changing the defaults in the same way would pair values with
                            // the wrong slots, such as a bool default on the string name slot.
                            name = "Double", 
                            type = typeof(double), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "name", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "public", 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "synced", 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {
                            name = "syncMode", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[] {
                        null, 
                        "newdoubleVariable", 
                        false, 
                        false, 
                        null}, false));
            // Publishes the finished table in one step. The field takes the same object as the
            // local, not a copy, so the table it exposes is exactly the one filled above.
            _nodeDefinitions = _tempNodeDefinitions;
        }
    }
}
