using System;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// One slot of a node: its name (null for an unnamed slot), its type and whether the node reads it, writes it or
    /// both.
    /// </summary>
    [Serializable]
    public class UdonNodeParameter
    {
        public enum ParameterType
        {
            IN,
            OUT,
            IN_OUT
        }

        public string name;
        public Type type;
        public ParameterType parameterType;
        public bool nullable;
    }
}
