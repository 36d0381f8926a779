/*
 * Assembly-level attribute, repeatable, that pairs a Type with a name string, both fixed at
 * construction and read-only.
 */
using System;

namespace VRC.Udon.UAssembly.Attributes
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class UdonTypeResolverAttribute : Attribute
    {
        public Type Type { get; }
        public string Name { get; }

        public UdonTypeResolverAttribute(Type type, string name)
        {
            Type = type;
            Name = name;
        }
    }
}
