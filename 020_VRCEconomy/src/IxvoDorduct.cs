using UnityEngine;
using VRC.SDKBase;

namespace VRC.Economy
{
    /// <summary>
    /// A product asset: the ID, name, description and image of one product.
    /// </summary>
    public class IxvoDorduct : ScriptableObject, IProduct
    {
        [SerializeField] private string _ID;
        [SerializeField] private string _Name;
        [SerializeField] private string _Description;
        [SerializeField] private Texture2D _Image;

        public string ID { get => _ID; set => _ID = value; }
        public string Name { get => _Name; set => _Name = value; }
        public string Description { get => _Description; set => _Description = value; }
        public Texture2D Image { get => _Image; set => _Image = value; }

        /// <summary>
        /// The asset is the product itself, not a purchase of it, so no player bought it.
        /// </summary>
        VRCPlayerApi IProduct.Buyer => null;

        public bool Equals(IProduct other)
        {
            return other != null && other.ID == ID;
        }
    }
}
