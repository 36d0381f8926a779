/*
 * Describes, as fixed tables, the graph nodes that expose members of the regular-expression Group
 * type: Equals, GetHashCode, GetType, ToString, the static Synchronized method, six property
 * getters and one variable node. Both tables are static readonly fields built once when the class
 * is first used, so every instance of this registry hands the same dictionaries to its base class
 * through the two overridden properties. Each entry is keyed by the same identifier string passed
 * as the definition's second argument, so the key and the definition's own identifier always
 * agree. The table of next registries is created empty, and nothing here fills it, so this
 * registry does not lead to any further one.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Leaf registry for a single library type; it adds no methods, only supplying its two static
    /// tables to BaseNodeRegistry through the overridden properties.
    /// </summary>
    public class SystemTextRegularExpressionsGroupNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Created empty and shared by all instances; readonly fixes only the reference, so the
        /// dictionary's contents could still be changed through it.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through this
        /// property would be seen by every instance of the registry.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries { get { return _nextRegistries; } }
        /// <summary>
        /// Keys follow one pattern: the type name with its dots removed, a double underscore, the
        /// member name, then each parameter type and finally the return type, each after a double
        /// underscore; Equals, for example, takes SystemObject and yields SystemBoolean. Instance
        /// members list an IN parameter named instance first, and the result is always the last
        /// entry, an OUT parameter with a null name. Synchronized is static, so it has no instance
        /// parameter and takes Group through inner instead. Apart from the variable node, every
        /// definition gets empty string arrays and an empty default array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
                { "SystemTextRegularExpressionsGroup.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Group Equals", "SystemTextRegularExpressionsGroup.__Equals__SystemObject__SystemBoolean", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "SystemTextRegularExpressionsGroup.__GetHashCode__SystemInt32", new UdonNodeDefinition("Group GetHashCode", "SystemTextRegularExpressionsGroup.__GetHashCode__SystemInt32", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__GetType__SystemType", new UdonNodeDefinition("Group GetType", "SystemTextRegularExpressionsGroup.__GetType__SystemType", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup", new UdonNodeDefinition("Group Synchronized", "SystemTextRegularExpressionsGroup.__Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "inner", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "SystemTextRegularExpressionsGroup.__ToString__SystemString", new UdonNodeDefinition("Group ToString", "SystemTextRegularExpressionsGroup.__ToString__SystemString", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, true) },
                { "SystemTextRegularExpressionsGroup.__get_Captures__SystemTextRegularExpressionsCaptureCollection", new UdonNodeDefinition("Group get_Captures", "SystemTextRegularExpressionsGroup.__get_Captures__SystemTextRegularExpressionsCaptureCollection", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__get_Index__SystemInt32", new UdonNodeDefinition("Group get_Index", "SystemTextRegularExpressionsGroup.__get_Index__SystemInt32", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__get_Length__SystemInt32", new UdonNodeDefinition("Group get_Length", "SystemTextRegularExpressionsGroup.__get_Length__SystemInt32", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__get_Name__SystemString", new UdonNodeDefinition("Group get_Name", "SystemTextRegularExpressionsGroup.__get_Name__SystemString", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__get_Success__SystemBoolean", new UdonNodeDefinition("Group get_Success", "SystemTextRegularExpressionsGroup.__get_Success__SystemBoolean", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "SystemTextRegularExpressionsGroup.__get_Value__SystemString", new UdonNodeDefinition("Group get_Value", "SystemTextRegularExpressionsGroup.__get_Value__SystemString", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[] {}, new string[] {}, new object[] {}, false) },
                { "Variable_SystemTextRegularExpressionsGroup", new UdonNodeDefinition("Group", "Variable_SystemTextRegularExpressionsGroup", typeof(System.Text.RegularExpressions.Group), new UdonNodeParameter[] { new UdonNodeParameter { name = "Group", type = typeof(System.Text.RegularExpressions.Group), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[] {}, new string[] {}, new object[] { null, "newGroupVariable", false, false, null }, false) },
        };
        /// <summary>
        /// Like NextRegistries, hands out the shared static table directly rather than a copy. Its
        /// entries are the eleven member nodes plus one variable node. The property getters listed
        /// there take no input beyond instance and each return a single OUT value. The last
        /// constructor argument is true only for Equals, Synchronized and ToString and false for
        /// every other entry. In the variable entry, the five defaults line up by position with its
        /// five IN parameters: null for the Group value, newGroupVariable for name, false for
        /// public, false for synced, and null for syncMode.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
