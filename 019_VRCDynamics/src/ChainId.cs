using System;

namespace VRC.Dynamics
{
    /// <summary>
    /// Names a phys bone chain registered with the PhysBoneManager; Null means not registered.
    /// </summary>
    public struct ChainId : IEquatable<ChainId>
    {
        public static readonly ChainId Null = default(ChainId);

        public int value;

        public ChainId(int value)
        {
            this.value = value;
        }

        public bool Equals(ChainId other) { return value == other.value; }
        public override bool Equals(object obj) { return obj is ChainId other && Equals(other); }
        public override int GetHashCode() { return value; }
        public static bool operator ==(ChainId a, ChainId b) { return a.value == b.value; }
        public static bool operator !=(ChainId a, ChainId b) { return a.value != b.value; }
    }
}
