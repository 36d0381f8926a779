/*
 * Describes four static System.Buffer methods as graph nodes: BlockCopy, ByteLength, GetByte and
 * SetByte. Each is a fixed UdonNodeDefinition, built once in a static dictionary keyed by its full
 * name, with typeof(System.Buffer) as its third argument. The NodeDefinitions override hands that
 * table to BaseNodeRegistry, and NextRegistries supplies an empty table.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    public class SystemBufferNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so no registries sit below this one; the static dictionary is shared by every
        /// instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };
        
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get => _nextRegistries;
        }
        
        /// <summary>
        /// Keys follow the pattern method name, argument types joined by "_", then return type. For
        /// example, BlockCopy lists five argument types, and these match its five IN parameters in
        /// order. The two SystemVoid entries, BlockCopy and SetByte, have only IN parameters and no
        /// OUT. ByteLength and GetByte each end with one unnamed OUT, of type Int32 and Byte
        /// respectively. No entry has an instance parameter, because all four methods are static.
        /// The final constructor argument is true for exactly the two void entries.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "SystemBuffer.__BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid",
                new UdonNodeDefinition("Buffer BlockCopy", "SystemBuffer.__BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", typeof(System.Buffer), new[] {
                    new UdonNodeParameter() { name = "src", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "srcOffset", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dst", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dstOffset", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "count", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
            },
            { "SystemBuffer.__ByteLength__SystemArray__SystemInt32",
                new UdonNodeDefinition("Buffer ByteLength", "SystemBuffer.__ByteLength__SystemArray__SystemInt32", typeof(System.Buffer), new[] {
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBuffer.__GetByte__SystemArray_SystemInt32__SystemByte",
                new UdonNodeDefinition("Buffer GetByte", "SystemBuffer.__GetByte__SystemArray_SystemInt32__SystemByte", typeof(System.Buffer), new[] {
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Byte), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {}, false)
            },
            { "SystemBuffer.__SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid",
                new UdonNodeDefinition("Buffer SetByte", "SystemBuffer.__SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid", typeof(System.Buffer), new[] {
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Byte), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {}, true)
            },
        };
        
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so a change to its contents
        /// would be seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get => _nodeDefinitions;
        }
    }
}
