/*
 * Supplies built-in nodes that are not events of a Unity or VRChat type: the This and Null
 * constants, the custom event, Block, Branch, While and For flow nodes, variable get and set,
 * SubGraph and Comment. Unlike the event table, keys follow no shared prefix, though each still
 * equals the constructor's second argument. It has no child registries, so BaseNodeRegistry
 * resolves names only against this table, and the static tables are shared by every instance.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public class UdonSpecialNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so an unknown name returns null from GetNodeDefinition here instead of being
        /// passed on to another registry.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Several entries carry null where the event table never does: Const_Null has a null
        /// return type and null parameter types, and many parameters have null names, so code
        /// reading these definitions must tolerate both. The second string array is filled only for
        /// Branch (True, False) and for While and For (Body, Exit); the object array only for For,
        /// where 0, 1, 1 line up by position with its int IN parameters start, end and step, before
        /// the OUT index. The last argument is false for Const_This, Const_Null, Get_Variable,
        /// SubGraph and Comment, and true for the rest.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            #region Event (UdonSpecialNodeRegistry)

            {"Const_This",           new UdonNodeDefinition("This",           "Const_This",     typeof(UnityEngine.GameObject), new[] { new UdonNodeParameter {name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter {name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false ) },
            {"Const_Null",           new UdonNodeDefinition("Null",           "Const_Null",     null,                           new[] { new UdonNodeParameter {name = null, type = null,                       parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter {name = null, type = null,                       parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false ) },
            
            {"Event_Custom",         new UdonNodeDefinition("Custom Event",   "Event_Custom",   typeof(void),                   new[] { new UdonNodeParameter {name = null, type = typeof(string),             parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true ) },

            #endregion
            #region Flow Control (UdonSpecialNodeRegistry)
        
            {"Block",                new UdonNodeDefinition("Block",          "Block",          typeof(void),                   new UdonNodeParameter[0], new string[0], new string[0], new object[0], true ) },
            {"Branch",               new UdonNodeDefinition("Branch",         "Branch",         typeof(void),                   new[] { new UdonNodeParameter {name = null, type = typeof(bool),               parameterType = UdonNodeParameter.ParameterType.IN } },                               new string[0], new [] { "True", "False"}, new object[0], true ) },
            {"While",                new UdonNodeDefinition("While",          "While",          typeof(void),                   new[] { new UdonNodeParameter {name = null, type = typeof(bool),               parameterType = UdonNodeParameter.ParameterType.IN } },                                               new string[0], new [] { "Body", "Exit" }, new object[0], true ) },
            {"For",                  new UdonNodeDefinition("For",            "For",            typeof(void),                   new[] { new UdonNodeParameter {name="start",  type = typeof(int),              parameterType = UdonNodeParameter.ParameterType.IN },
                                                                                                                                           new UdonNodeParameter {name="end",    type = typeof(int),              parameterType = UdonNodeParameter.ParameterType.IN },
                                                                                                                                           new UdonNodeParameter {name="step",   type = typeof(int),              parameterType = UdonNodeParameter.ParameterType.IN },
                                                                                                                                           new UdonNodeParameter {name="index",  type = typeof(int),              parameterType = UdonNodeParameter.ParameterType.OUT} },                              new string[0], new [] { "Body", "Exit" }, new object[]{0,1,1}, true ) },

            #endregion
            #region Variable (UdonSpecialNodeRegistry)
        
            {"Get_Variable",         new UdonNodeDefinition("Get Variable",   "Get_Variable",   typeof(object),                 new[] { new UdonNodeParameter {name="name",   type = typeof(string),           parameterType = UdonNodeParameter.ParameterType.IN },
                                                                                                                                           new UdonNodeParameter {name=null,     type = typeof(System.Object),    parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[0], new string[0], new object[0], false ) },
            {"Set_Variable",         new UdonNodeDefinition("Set Variable",   "Set_Variable",   typeof(object),                 new[] { new UdonNodeParameter {name="name",   type = typeof(string),           parameterType = UdonNodeParameter.ParameterType.IN },
                                                                                                                                           new UdonNodeParameter {name="value",  type = typeof(System.Object),    parameterType = UdonNodeParameter.ParameterType.IN} },                             new string[0], new string[0], new object[0], true ) },

            #endregion
            #region Graph (UdonSpecialNodeRegistry)

            {"SubGraph",             new UdonNodeDefinition("SubGraph",       "SubGraph",       typeof(IUdonGraphDataProvider), new[] { new UdonNodeParameter {name="asset",  type = typeof(UnityEngine.ScriptableObject), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[0], new string[0], new object[0], false ) },

            #endregion
            #region Experimental (UdonSpecialNodeRegistry)

            {"Comment",              new UdonNodeDefinition("Comment",        "Comment",        typeof(string),                 new[] { new UdonNodeParameter {name="comment",type = typeof(string),              parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], false ) },

            #endregion
        };

        /// <summary>
        /// Returns the shared static dictionaries directly; a duplicate key in the initializer
        /// above would throw when the type is first initialized, before either property can be
        /// read.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// PublicAPI keeps inspections from flagging the constructor as unused; UdonNodeRegistry
        /// creates its instance through it, and the instance has no per-object state.
        /// </summary>
        [PublicAPI] public UdonSpecialNodeRegistry() {}
        [PublicAPI] public UdonSpecialNodeRegistry(INodeRegistry nextRegistry) { }
    }
}
