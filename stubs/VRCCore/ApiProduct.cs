// Stands in for the outside web API (VRC.Core): holds only what its caller put into it; signed out until the caller signs in.
using System;
using System.Collections.Generic;

namespace VRC.Core
{
    public enum ProductType
    {
        IxvoDorduct,
        Listing
    }

    /// <summary>
    /// A product or a listing of the signed-in user; a listing holds its products and may belong to a group.
    /// </summary>
    public class ApiProduct : ApiModel
    {
        public ProductType Type;
        public string Name;
        public string Description;
        public string ProductImageUrl;
        public string GroupId;
        public List<ApiProduct> Products = new List<ApiProduct>();

        public static void FetchOwnProducts(Action<List<ApiProduct>> onSuccess, Action<string> onFailure)
        {
            Fetch(false, onSuccess, onFailure);
        }

        public static void FetchOwnListings(Action<List<ApiProduct>> onSuccess, Action<string> onFailure)
        {
            Fetch(true, onSuccess, onFailure);
        }

        private static void Fetch(bool listings, Action<List<ApiProduct>> onSuccess, Action<string> onFailure)
        {
            if (!APIUser.IsLoggedIn)
            {
                onFailure?.Invoke("Not signed in.");
                return;
            }
            onSuccess?.Invoke(API.All<ApiProduct>().FindAll(p => (p.Type == ProductType.Listing) == listings));
        }
    }
}
