/*
 * Registers the graph nodes for the Store type in a static table that maps each node's full name
 * to its definition. The nodes cover ownership checks, calls that take an event receiver, calls
 * that open store, listing and group pages, and the Equals, GetHashCode, GetType and ToString
 * members. The ownership entries return a bool or a VRCPlayerApi array directly. The list and send
 * entries return nothing and take an IUdonEventReceiver input instead. The class runs no logic
 * itself and hands its static tables, shared by every instance, out through two property
 * overrides.
 */
using System.Collections.Generic;
using VRC.SDKBase;
using UnityEngine;
using VRC.Economy;
using UnityEngine.Animations;
using UnityEngine.Rendering;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Only the Equals, GetHashCode, GetType and ToString entries declare an IN parameter named
    /// "instance" of type Store. The ownership, list, open and send entries take no Store input, so
    /// their first parameter is a product, player, receiver or id string. The final constructor
    /// argument is false for GetHashCode, GetPlayersWhoOwnProduct and GetType and true for every
    /// other entry. Keep that value per entry when copying one entry as a template for another.
    /// Every Store entry passes empty string arrays and an empty defaults array, unlike the
    /// IProduct variable node.
    /// </summary>
    public class ElviRenStoreNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry lists no registries beneath it. The field is readonly, so the
        /// reference cannot be replaced, but the dictionary's contents could still change, and that
        /// change would be visible to every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// After the method, each full name lists the parameter types in call order, then the
        /// return type. An array return adds "Array", as in SYRINORBaseVRCPlayerApiArray. A method
        /// with no inputs, like OpenWorldStorePage, goes straight to __SystemVoid. Store Equals
        /// takes System.Object, so its name carries SystemObject, while IProduct Equals names
        /// IProduct. The list, send and open entries return void and declare no OUT parameter. List
        /// and send nodes take the event receiver first, then the product or purchaser. Open nodes
        /// take a single string, either listingId or groupId. Changing a parameter's type or order
        /// means changing both the key and the second constructor argument together.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "ElviRenStore.__DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean", new UdonNodeDefinition("Store DoesAnyPlayerOwnProduct", "ElviRenStore.__DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "product", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean", new UdonNodeDefinition("Store DoesPlayerOwnProduct", "ElviRenStore.__DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "player", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "product", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Store Equals", "ElviRenStore.__Equals__SystemObject__SystemBoolean", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(Store), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__GetHashCode__SystemInt32", new UdonNodeDefinition("Store GetHashCode", "ElviRenStore.__GetHashCode__SystemInt32", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(Store), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenStore.__GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray", new UdonNodeDefinition("Store GetPlayersWhoOwnProduct", "ElviRenStore.__GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "product", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(VRCPlayerApi[]), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenStore.__GetType__SystemType", new UdonNodeDefinition("Store GetType", "ElviRenStore.__GetType__SystemType", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(Store), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, false) },
            { "ElviRenStore.__ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", new UdonNodeDefinition("Store ListAvailableProducts", "ElviRenStore.__ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "eventReceiver", type = typeof(IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", new UdonNodeDefinition("Store ListProductOwners", "ElviRenStore.__ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "eventReceiver", type = typeof(IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "product", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid", new UdonNodeDefinition("Store ListPurchases", "ElviRenStore.__ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "eventReceiver", type = typeof(IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "purchaser", type = typeof(VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__OpenGroupListing__SystemString__SystemVoid", new UdonNodeDefinition("Store OpenGroupListing", "ElviRenStore.__OpenGroupListing__SystemString__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "listingId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__OpenGroupPage__SystemString__SystemVoid", new UdonNodeDefinition("Store OpenGroupPage", "ElviRenStore.__OpenGroupPage__SystemString__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "groupId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__OpenGroupStorePage__SystemString__SystemVoid", new UdonNodeDefinition("Store OpenGroupStorePage", "ElviRenStore.__OpenGroupStorePage__SystemString__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "groupId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__OpenListing__SystemString__SystemVoid", new UdonNodeDefinition("Store OpenListing", "ElviRenStore.__OpenListing__SystemString__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "listingId", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__OpenWorldStorePage__SystemVoid", new UdonNodeDefinition("Store OpenWorldStorePage", "ElviRenStore.__OpenWorldStorePage__SystemVoid", typeof(Store), new UdonNodeParameter[] {  }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", new UdonNodeDefinition("Store SendProductEvent", "ElviRenStore.__SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "eventReceiver", type = typeof(IUdonEventReceiver), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = "product", type = typeof(IProduct), parameterType = UdonNodeParameter.ParameterType.IN} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
            { "ElviRenStore.__ToString__SystemString", new UdonNodeDefinition("Store ToString", "ElviRenStore.__ToString__SystemString", typeof(Store), new UdonNodeParameter[] { new UdonNodeParameter {name = "instance", type = typeof(Store), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT} }, new string[] {  }, new string[] {  }, new object[] {  }, true) },
        };

        /// <summary>
        /// Returns the static dictionary itself rather than a copy. Anything that adds to the
        /// returned table changes it for all instances of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the node table keyed by full name. Where a method has two inputs, their type
        /// names join with an underscore in parameter order. For example, DoesPlayerOwnProduct
        /// declares player then product, so its key reads SYRINORBaseVRCPlayerApi_ElviRenIProduct,
        /// followed by SystemBoolean for the single OUT. Reordering the parameters without
        /// reordering that segment leaves the key and the parameter list disagreeing. Because the
        /// initializer calls Add, a repeated key would throw when the type first initializes, and
        /// the registry would then be unusable.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
