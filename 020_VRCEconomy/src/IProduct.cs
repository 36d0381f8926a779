using System;
using VRC.SDKBase;

namespace VRC.Economy
{
    /// <summary>
    /// A product as scripts see it; Buyer is the player who bought it, where it stands for a purchase.
    /// </summary>
    public interface IProduct : IEquatable<IProduct>
    {
        string ID { get; }
        string Name { get; }
        string Description { get; }
        VRCPlayerApi Buyer { get; }
    }
}
