using System;

namespace VRC.Udon.Common.Attributes
{
    /// <summary>
    /// Keeps a member out of the generated extern wrappers, so scripts cannot call it.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class ExcludeFromUdonWrapper : Attribute
    {
    }
}
