/*
 * Exposes part of System.BitConverter to the Udon graph as a fixed table of 25 node definitions.
 * The table maps a signature string to an UdonNodeDefinition, and the NodeDefinitions override
 * returns it. The nodes cover the GetBytes overloads, the To* readers that take a byte array and
 * start index, the float/integer bit-reinterpretation methods, and the IsLittleEndian getter. A
 * second static table, empty here, is returned through NextRegistries. Both tables are built once
 * when the type initializes and are shared by every instance, so the class holds no per-instance
 * state and needs no call order.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;


namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class defines no methods of its own. Its members are the two static tables and the two
    /// property overrides that return them. The four reinterpretation nodes keep the bits and do
    /// not convert the value. For example, DoubleToInt64Bits(1.0) gives 0x3FF0000000000000, and
    /// Int64BitsToDouble turns that back into 1.0. SingleToInt32Bits and Int32BitsToSingle do the
    /// same for 32-bit floats. GetBytes goes the other way: for an int it returns a 4-byte array,
    /// and for a bool it returns a 1-byte array.
    /// </summary>
    public class SystemBitConverterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The table is empty, so NextRegistries gives no entries for this registry. Being static
        /// readonly fixes the reference but not the contents. Every instance and caller gets this
        /// same Dictionary object, so anything added to it through the property would show up in
        /// all instances.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>{
};
        /// <summary>
        /// The property returns the shared static dictionary itself, not a copy. Each access hands
        /// back the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Each key is written again, character for character, as the definition's second
        /// constructor argument. The format is the declaring type, then __ and the method name,
        /// then __ and the parameter type names joined by single underscores, then __ and the
        /// return type. For example, ToInt32(byte[], int) becomes
        /// SystemBitConverter.__ToInt32__SystemByteArray_SystemInt32__SystemInt32. The
        /// parameterless getter keeps only the return segment. Ten entries share the title
        /// BitConverter GetBytes and differ only in this key. A collection initializer calls Add,
        /// so a repeated key throws while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            { "SystemBitConverter.__DoubleToInt64Bits__SystemDouble__SystemInt64", new UdonNodeDefinition("BitConverter DoubleToInt64Bits", "SystemBitConverter.__DoubleToInt64Bits__SystemDouble__SystemInt64", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemBoolean__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemBoolean__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemChar__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemChar__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(char), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemDouble__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemDouble__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(double), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemInt16__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemInt16__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(short), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemInt32__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemInt32__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemInt64__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemInt64__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemSingle__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemSingle__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemUInt16__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemUInt16__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemUInt32__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemUInt32__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__GetBytes__SystemUInt64__SystemByteArray", new UdonNodeDefinition("BitConverter GetBytes", "SystemBitConverter.__GetBytes__SystemUInt64__SystemByteArray", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__Int32BitsToSingle__SystemInt32__SystemSingle", new UdonNodeDefinition("BitConverter Int32BitsToSingle", "SystemBitConverter.__Int32BitsToSingle__SystemInt32__SystemSingle", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__Int64BitsToDouble__SystemInt64__SystemDouble", new UdonNodeDefinition("BitConverter Int64BitsToDouble", "SystemBitConverter.__Int64BitsToDouble__SystemInt64__SystemDouble", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__SingleToInt32Bits__SystemSingle__SystemInt32", new UdonNodeDefinition("BitConverter SingleToInt32Bits", "SystemBitConverter.__SingleToInt32Bits__SystemSingle__SystemInt32", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToBoolean__SystemByteArray_SystemInt32__SystemBoolean", new UdonNodeDefinition("BitConverter ToBoolean", "SystemBitConverter.__ToBoolean__SystemByteArray_SystemInt32__SystemBoolean", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToChar__SystemByteArray_SystemInt32__SystemChar", new UdonNodeDefinition("BitConverter ToChar", "SystemBitConverter.__ToChar__SystemByteArray_SystemInt32__SystemChar", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(char), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToDouble__SystemByteArray_SystemInt32__SystemDouble", new UdonNodeDefinition("BitConverter ToDouble", "SystemBitConverter.__ToDouble__SystemByteArray_SystemInt32__SystemDouble", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(double), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToInt16__SystemByteArray_SystemInt32__SystemInt16", new UdonNodeDefinition("BitConverter ToInt16", "SystemBitConverter.__ToInt16__SystemByteArray_SystemInt32__SystemInt16", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(short), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToInt32__SystemByteArray_SystemInt32__SystemInt32", new UdonNodeDefinition("BitConverter ToInt32", "SystemBitConverter.__ToInt32__SystemByteArray_SystemInt32__SystemInt32", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToInt64__SystemByteArray_SystemInt32__SystemInt64", new UdonNodeDefinition("BitConverter ToInt64", "SystemBitConverter.__ToInt64__SystemByteArray_SystemInt32__SystemInt64", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToSingle__SystemByteArray_SystemInt32__SystemSingle", new UdonNodeDefinition("BitConverter ToSingle", "SystemBitConverter.__ToSingle__SystemByteArray_SystemInt32__SystemSingle", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToUInt16__SystemByteArray_SystemInt32__SystemUInt16", new UdonNodeDefinition("BitConverter ToUInt16", "SystemBitConverter.__ToUInt16__SystemByteArray_SystemInt32__SystemUInt16", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(ushort), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToUInt32__SystemByteArray_SystemInt32__SystemUInt32", new UdonNodeDefinition("BitConverter ToUInt32", "SystemBitConverter.__ToUInt32__SystemByteArray_SystemInt32__SystemUInt32", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__ToUInt64__SystemByteArray_SystemInt32__SystemUInt64", new UdonNodeDefinition("BitConverter ToUInt64", "SystemBitConverter.__ToUInt64__SystemByteArray_SystemInt32__SystemUInt64", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = "value", type = typeof(byte[]), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = "startIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
new UdonNodeParameter() { name = null, type = typeof(ulong), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) }, { "SystemBitConverter.__get_IsLittleEndian__SystemBoolean", new UdonNodeDefinition("BitConverter get_IsLittleEndian", "SystemBitConverter.__get_IsLittleEndian__SystemBoolean", typeof(System.BitConverter), new UdonNodeParameter[] {
new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
}, new string[] { }, new string[] { }, new object[] {  }, false) },
        };
        /// <summary>
        /// Each definition lists its parameters in call order. The IN entries carry BitConverter's
        /// own parameter names (value, startIndex) and their types. A final OUT entry with a null
        /// name carries the return type, which matches the last segment of the key. The
        /// IsLittleEndian getter has only that OUT entry. In every entry, the last four constructor
        /// arguments are empty arrays and false. The To* nodes read bytes from value starting at
        /// startIndex, in the machine byte order that IsLittleEndian reports. ToInt32 on the bytes
        /// 1,0,0,0 at index 0 gives 1 on a little-endian machine. It throws if the array is null or
        /// too short from startIndex.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
