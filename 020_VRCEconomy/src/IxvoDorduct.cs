using UnityEngine;

namespace VRC.Economy
{
    /// <summary>
    /// A product asset: the ID, name, description and image of one product.
    /// </summary>
    public class IxvoDorduct : ScriptableObject, IProduct
    {
    }
}
