using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Common.Interfaces;

namespace VRC.Economy
{
    /// <summary>
    /// The world's store as scripts reach it: the products on sale here and the purchases the client reports
    /// (each an IProduct with its Buyer), answered to scripts directly or as events on their receiver. The
    /// store pages belong to the client; outside it they are only logged.
    /// </summary>
    public class Store
    {
        public static readonly List<IProduct> AvailableProducts = new List<IProduct>();
        public static readonly List<IProduct> Purchases = new List<IProduct>();

        public static bool DoesAnyPlayerOwnProduct(IProduct product)
        {
            return GetPlayersWhoOwnProduct(product).Length > 0;
        }

        public static bool DoesPlayerOwnProduct(VRCPlayerApi player, IProduct product)
        {
            return Purchases.Any(p => p.Buyer == player && p.Equals(product));
        }

        public static VRCPlayerApi[] GetPlayersWhoOwnProduct(IProduct product)
        {
            return Purchases.Where(p => p.Equals(product)).Select(p => p.Buyer).Distinct().ToArray();
        }

        public static void ListAvailableProducts(IUdonEventReceiver receiver)
        {
            receiver.RunEvent("_onListAvailableProducts", ("result", AvailableProducts.ToArray()));
        }

        public static void ListProductOwners(IUdonEventReceiver receiver, IProduct product)
        {
            string[] owners = GetPlayersWhoOwnProduct(product).Select(p => p?.displayName).ToArray();
            receiver.RunEvent("_onListProductOwners", ("result", product), ("owners", owners));
        }

        public static void ListPurchases(IUdonEventReceiver receiver, VRCPlayerApi player)
        {
            IProduct[] bought = Purchases.Where(p => p.Buyer == player).ToArray();
            receiver.RunEvent("_onListPurchases", ("result", bought), ("player", player));
        }

        public static void SendProductEvent(IUdonEventReceiver receiver, IProduct product)
        {
            receiver.RunEvent("_onProductEvent", ("result", product), ("player", product.Buyer));
        }

        public static void OpenGroupListing(string id) { Debug.Log($"Store: group listing {id}"); }
        public static void OpenGroupPage(string id) { Debug.Log($"Store: group page {id}"); }
        public static void OpenGroupStorePage(string id) { Debug.Log($"Store: group store page {id}"); }
        public static void OpenListing(string id) { Debug.Log($"Store: listing {id}"); }
        public static void OpenWorldStorePage() { Debug.Log("Store: world store page"); }
    }
}
