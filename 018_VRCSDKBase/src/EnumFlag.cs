using UnityEngine;

namespace VRC.SDKBase
{
    /// <summary>
    /// Marks an enum field to be drawn as a set of flags in the inspector.
    /// </summary>
    public class EnumFlag : PropertyAttribute
    {
    }
}
