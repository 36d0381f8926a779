/*
 * Assembly-level attribute, repeatable, pairing a Type with a name string; both are set in the
 * constructor and read-only afterwards.
 */
using System;

namespace VRC.Udon.Graph.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class UdonGraphNodeRegistryAttribute : Attribute
    {
        public Type Type { get; }
        public string Name { get; }

        public UdonGraphNodeRegistryAttribute(Type type, string name)
        {
            Type = type;
            Name = name;
        }
    }
}
