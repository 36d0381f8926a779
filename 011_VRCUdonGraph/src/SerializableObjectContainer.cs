using System;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds one value a node was given in the editor (UdonNodeData.nodeValues); Deserialize returns it.
    /// </summary>
    [Serializable]
    public class SerializableObjectContainer
    {
        private object _value;

        public SerializableObjectContainer(object value)
        {
            _value = value;
        }

        public object Deserialize()
        {
            return _value;
        }
    }
}
