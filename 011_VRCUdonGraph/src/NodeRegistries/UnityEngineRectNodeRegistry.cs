/*
 * Registers graph node definitions for UnityEngine.Rect. These cover a constant node and a
 * variable node, plus nodes that wrap Rect's constructors, methods, property getters and setters,
 * and its equality and inequality operators. A static constructor fills two static dictionaries
 * once. The class then hands those dictionaries to BaseNodeRegistry through two overridden
 * properties, so every instance reads the same data. Each definition is stored under a string key
 * that encodes the member name, its parameter types and its return type, and the same string is
 * repeated inside the definition itself. The child-registry map is left empty.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no per-instance state: its behaviour comes from the base class acting on the two
    /// dictionaries below, so adding or changing a Rect node means editing an entry in the static
    /// constructor. Overloads share one display name, the first definition argument, and differ
    /// only by key: three Contains entries, two Equals, two Overlaps, three ToString and three
    /// ctor. The key, not the display name, is what tells a node apart.
    /// </summary>
    public class UnityEngineRectNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Static and readonly: assigned once in the static constructor and shared by every
        /// instance. Readonly fixes only the reference, not the dictionary's contents.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each key to its node definition. Keys follow one pattern: the type name with dots
        /// removed, then the member name between double underscores, then the parameter type names
        /// joined by single underscores, then a double underscore and the return type. For example,
        /// UnityEngineRect.__Contains__UnityEngineVector3_SystemBoolean__SystemBoolean takes a
        /// Vector3 and a bool and returns a bool, and setter keys end in SystemVoid. Const_ and
        /// Variable_ keys use a prefix instead. Each key is also the definition's second
        /// constructor argument, so the two must change together.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Gives the base class the child-registry map. Because it stays empty, this registry names
        /// no child registries.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the single static dictionary itself rather than a copy, so every instance and
        /// caller reads, and could alter, the same set of definitions.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        /// <summary>
        /// The runtime runs this once, before any static member is touched or the first instance is
        /// created, so both dictionaries are complete before either property can be read. If it
        /// throws, for instance because Add meets a repeated key in the initializer, the type stays
        /// unusable and every later access fails with TypeInitializationException.
        /// </summary>
        static UnityEngineRectNodeRegistry() {
            // Created empty and never filled in this class, so NextRegistries always yields an
            // empty map.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
            // Each parameter array lists inputs first, then at most one output, whose name is
            // null. Members called on an existing Rect begin with an input named instance; the
            // constructors, MinMaxRect, NormalizedToPoint, PointToNormalized, get_zero and both
            // operators have none. The last flag is true for Contains, Equals, MinMaxRect,
            // NormalizedToPoint, Overlaps, PointToNormalized, Set, ToString and the setters, and
            // false elsewhere. The object array is empty except on the variable entry, whose five
            // values line up with its five inputs: null, newRectVariable, false, false, null.
            _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
            {
                {
                    "Const_UnityEngineRect",
                    new UdonNodeDefinition("Rect", "Const_UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "Rect", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__Contains__UnityEngineVector2__SystemBoolean",
                    new UdonNodeDefinition("Rect Contains", "UnityEngineRect.__Contains__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Contains__UnityEngineVector3_SystemBoolean__SystemBoolean",
                    new UdonNodeDefinition("Rect Contains", "UnityEngineRect.__Contains__UnityEngineVector3_SystemBoolean__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "allowInverse", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Contains__UnityEngineVector3__SystemBoolean",
                    new UdonNodeDefinition("Rect Contains", "UnityEngineRect.__Contains__UnityEngineVector3__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Equals__SystemObject__SystemBoolean",
                    new UdonNodeDefinition("Rect Equals", "UnityEngineRect.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Equals__UnityEngineRect__SystemBoolean",
                    new UdonNodeDefinition("Rect Equals", "UnityEngineRect.__Equals__UnityEngineRect__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "other", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__GetHashCode__SystemInt32",
                    new UdonNodeDefinition("Rect GetHashCode", "UnityEngineRect.__GetHashCode__SystemInt32", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__GetType__SystemType",
                    new UdonNodeDefinition("Rect GetType", "UnityEngineRect.__GetType__SystemType", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect",
                    new UdonNodeDefinition("Rect MinMaxRect", "UnityEngineRect.__MinMaxRect__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "xmin", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "ymin", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "xmax", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "ymax", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rect NormalizedToPoint", "UnityEngineRect.__NormalizedToPoint__UnityEngineRect_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "rectangle", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "normalizedRectCoordinates", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean",
                    new UdonNodeDefinition("Rect Overlaps", "UnityEngineRect.__Overlaps__UnityEngineRect_SystemBoolean__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "other", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "allowInverse", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Overlaps__UnityEngineRect__SystemBoolean",
                    new UdonNodeDefinition("Rect Overlaps", "UnityEngineRect.__Overlaps__UnityEngineRect__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "other", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2",
                    new UdonNodeDefinition("Rect PointToNormalized", "UnityEngineRect.__PointToNormalized__UnityEngineRect_UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "rectangle", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect Set", "UnityEngineRect.__Set__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "y", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "width", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "height", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__ToString__SystemString",
                    new UdonNodeDefinition("Rect ToString", "UnityEngineRect.__ToString__SystemString", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__ToString__SystemString_SystemIFormatProvider__SystemString",
                    new UdonNodeDefinition("Rect ToString", "UnityEngineRect.__ToString__SystemString_SystemIFormatProvider__SystemString", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__ToString__SystemString__SystemString",
                    new UdonNodeDefinition("Rect ToString", "UnityEngineRect.__ToString__SystemString__SystemString", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect",
                    new UdonNodeDefinition("ctor", "UnityEngineRect.__ctor__SystemSingle_SystemSingle_SystemSingle_SystemSingle__UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "x", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "y", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "width", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "height", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__ctor__UnityEngineRect__UnityEngineRect",
                    new UdonNodeDefinition("ctor", "UnityEngineRect.__ctor__UnityEngineRect__UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "source", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect",
                    new UdonNodeDefinition("ctor", "UnityEngineRect.__ctor__UnityEngineVector2_UnityEngineVector2__UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "size", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_center__UnityEngineVector2",
                    new UdonNodeDefinition("Rect get_center", "UnityEngineRect.__get_center__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_height__SystemSingle",
                    new UdonNodeDefinition("Rect get_height", "UnityEngineRect.__get_height__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_max__UnityEngineVector2",
                    new UdonNodeDefinition("Rect get_max", "UnityEngineRect.__get_max__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_min__UnityEngineVector2",
                    new UdonNodeDefinition("Rect get_min", "UnityEngineRect.__get_min__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_position__UnityEngineVector2",
                    new UdonNodeDefinition("Rect get_position", "UnityEngineRect.__get_position__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_size__UnityEngineVector2",
                    new UdonNodeDefinition("Rect get_size", "UnityEngineRect.__get_size__UnityEngineVector2", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_width__SystemSingle",
                    new UdonNodeDefinition("Rect get_width", "UnityEngineRect.__get_width__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_xMax__SystemSingle",
                    new UdonNodeDefinition("Rect get_xMax", "UnityEngineRect.__get_xMax__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_xMin__SystemSingle",
                    new UdonNodeDefinition("Rect get_xMin", "UnityEngineRect.__get_xMin__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_x__SystemSingle",
                    new UdonNodeDefinition("Rect get_x", "UnityEngineRect.__get_x__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_yMax__SystemSingle",
                    new UdonNodeDefinition("Rect get_yMax", "UnityEngineRect.__get_yMax__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_yMin__SystemSingle",
                    new UdonNodeDefinition("Rect get_yMin", "UnityEngineRect.__get_yMin__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_y__SystemSingle",
                    new UdonNodeDefinition("Rect get_y", "UnityEngineRect.__get_y__SystemSingle", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__get_zero__UnityEngineRect",
                    new UdonNodeDefinition("Rect get_zero", "UnityEngineRect.__get_zero__UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean",
                    new UdonNodeDefinition("op_Equality", "UnityEngineRect.__op_Equality__UnityEngineRect_UnityEngineRect__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean",
                    new UdonNodeDefinition("op_Inequality", "UnityEngineRect.__op_Inequality__UnityEngineRect_UnityEngineRect__SystemBoolean", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT},}, new string[]{}, new string[]{}, new object[]{   }, false)
                },
                {
                    "UnityEngineRect.__set_center__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rect set_center", "UnityEngineRect.__set_center__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_height__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_height", "UnityEngineRect.__set_height__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_max__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rect set_max", "UnityEngineRect.__set_max__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_min__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rect set_min", "UnityEngineRect.__set_min__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_position__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rect set_position", "UnityEngineRect.__set_position__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_size__UnityEngineVector2__SystemVoid",
                    new UdonNodeDefinition("Rect set_size", "UnityEngineRect.__set_size__UnityEngineVector2__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_width__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_width", "UnityEngineRect.__set_width__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_xMax__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_xMax", "UnityEngineRect.__set_xMax__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_xMin__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_xMin", "UnityEngineRect.__set_xMin__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_x__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_x", "UnityEngineRect.__set_x__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_yMax__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_yMax", "UnityEngineRect.__set_yMax__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_yMin__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_yMin", "UnityEngineRect.__set_yMin__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "UnityEngineRect.__set_y__SystemSingle__SystemVoid",
                    new UdonNodeDefinition("Rect set_y", "UnityEngineRect.__set_y__SystemSingle__SystemVoid", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{   }, true)
                },
                {
                    "Variable_UnityEngineRect",
                    new UdonNodeDefinition("Rect", "Variable_UnityEngineRect", typeof(UnityEngine.Rect), new[] {
                        new UdonNodeParameter { name = "Rect", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN},}, new string[]{}, new string[]{}, new object[]{ null,"newRectVariable",false,false,null }, false)
                },

            };
            
        }
    }
}
