/*
 * Assembly attribute that records a Type given at construction and exposes it read-only.
 */
using System;

namespace VRC.SDK3.Components
{
    /// <summary>
    /// AllowMultiple lets one assembly carry several of these markers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public class UdonSignatureHolderMarker : Attribute
    {
        public Type type { get; }
        public UdonSignatureHolderMarker(Type type)
        {
            this.type = type;
        }
    }
}
