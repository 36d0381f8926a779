using System;

namespace VRC.Udon.Graph.Attributes
{
    /// <summary>
    /// Names the value types a registry exposes as variables or node inputs and outputs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ExposesValueTypesAttribute : Attribute
    {
        public Type[] Types { get; }

        public ExposesValueTypesAttribute(params Type[] types)
        {
            Types = types;
        }
    }
}
