/*
 * Exposes the static VRC.Economy.Store API to Udon programs as extern functions looked up by
 * signature string, plus object's Equals, GetHashCode, GetType and ToString. A caller sizes the
 * address span from GetExternFunctionParameterCount and invokes the delegate from
 * GetExternFunctionDelegate; both tables use the same keys. Store delegates read their arguments
 * from the heap in signature order and pass them to Store as read. They write a result to the
 * final slot only when the Store method returns one. The object delegates filter each value they
 * read before calling into it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Economy;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP's divide-by-zero checks switched on for the code generated from this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternElviRenStore : IUdonWrapperModule
    {
        /// <summary>
        /// Module identifier reported to the Udon runtime through IUdonWrapperModule.
        /// </summary>
        public string Name => "ElviRenStore";

        /// <summary>
        /// Maps each signature to its heap slot count. Static Store methods have no instance slot,
        /// so __DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean is 2 (product, result).
        /// __OpenWorldStorePage__SystemVoid is 0, while the object members still count their
        /// instance, as in Equals with 3.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to its delegate; its keys must match _parameterCounts exactly so
        /// that a count lookup and a delegate lookup agree on which signatures exist.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by ref only in the object-member delegates (Equals, GetHashCode, GetType,
        /// ToString) to the values they read from the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternElviRenStore(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter          = filter;

            // Built once, on the first call to GetExternFunctionParameterCount, through Lazy's
            // default one-time initialisation.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean", 2 },
                { "__DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean", 3 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray", 2 },
                { "__GetType__SystemType", 2 },
                { "__ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", 1 },
                { "__ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", 2 },
                { "__ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid", 2 },
                { "__OpenGroupListing__SystemString__SystemVoid", 1 },
                { "__OpenGroupPage__SystemString__SystemVoid", 1 },
                { "__OpenGroupStorePage__SystemString__SystemVoid", 1 },
                { "__OpenListing__SystemString__SystemVoid", 1 },
                { "__OpenWorldStorePage__SystemVoid", 0 },
                { "__SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", 2 },
                { "__ToString__SystemString", 2 },
            });

            // Method-group entries bind each delegate to this instance so the object members reach
            // this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean", __DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean },
                { "__DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean", __DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray", __GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid", __ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid },
                { "__ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", __ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid },
                { "__ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid", __ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid },
                { "__OpenGroupListing__SystemString__SystemVoid", __OpenGroupListing__SystemString__SystemVoid },
                { "__OpenGroupPage__SystemString__SystemVoid", __OpenGroupPage__SystemString__SystemVoid },
                { "__OpenGroupStorePage__SystemString__SystemVoid", __OpenGroupStorePage__SystemString__SystemVoid },
                { "__OpenListing__SystemString__SystemVoid", __OpenListing__SystemString__SystemVoid },
                { "__OpenWorldStorePage__SystemVoid", __OpenWorldStorePage__SystemVoid },
                { "__SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid", __SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
            });
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException rather than reporting zero, which
        /// would otherwise look like a valid no-argument extern such as
        /// __OpenWorldStorePage__SystemVoid.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature) =>
            _parameterCounts.Value.TryGetValue(externFunctionSignature, out int count)
                ? count
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        /// <summary>
        /// Same rule as the count lookup: a missing key throws NotSupportedException.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) =>
            _functionDelegates.Value.TryGetValue(externFunctionSignature, out var del)
                ? del
                : throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");

        // VRC.Economy.Store.DoesAnyPlayerOwnProduct(IProduct) -> bool
        private void __DoesAnyPlayerOwnProduct__ElviRenIProduct__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is a static call, so slot 0 is the product argument itself, not an instance;
            // the boolean answer goes to slot 1.
            var product = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[0]);
            var owned = global::VRC.Economy.Store.DoesAnyPlayerOwnProduct(product);
            heap.SetHeapVariable(parameterAddresses[1], owned);
        }

        // VRC.Economy.Store.DoesPlayerOwnProduct(VRCPlayerApi, IProduct) -> bool
        private void __DoesPlayerOwnProduct__SYRINORBaseVRCPlayerApi_ElviRenIProduct__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The player comes from slot 0 and the product from slot 1, matching the order in the
            // signature key; the result goes to slot 2, giving 3 slots.
            var player = heap.GetHeapVariable<global::VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var product = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[1]);
            var owned = global::VRC.Economy.Store.DoesPlayerOwnProduct(player, product);
            heap.SetHeapVariable(parameterAddresses[2], owned);
        }

        // object.Equals(object) -> bool
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as object rather than UnityEngine.Object, so any heap value can
            // be compared. A null left after filtering makes Equals throw NullReferenceException.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            var equal = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], equal);
        }

        // object.GetHashCode() -> int
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // The virtual GetHashCode of whatever object the filter leaves, written to slot 1.
            var hashCode = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        // VRC.Economy.Store.GetPlayersWhoOwnProduct(IProduct) -> VRCPlayerApi[]
        private void __GetPlayersWhoOwnProduct__ElviRenIProduct__SYRINORBaseVRCPlayerApiArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var product = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[0]);
            // The array Store returns is written to slot 1 as returned.
            var owners = global::VRC.Economy.Store.GetPlayersWhoOwnProduct(product);
            heap.SetHeapVariable(parameterAddresses[1], owners);
        }

        // object.GetType() -> System.Type
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // GetType reports the runtime type of the filtered value.
            var type = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }

        // VRC.Economy.Store.ListAvailableProducts(IUdonEventReceiver) -> void
        private void __ListAvailableProducts__VRCUdonCommonInterfacesIUdonEventReceiver__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The List and Send wrappers take an IUdonEventReceiver and return void, so none of
            // them writes to the heap; the receiver is handed to Store unchanged.
            var receiver = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            global::VRC.Economy.Store.ListAvailableProducts(receiver);
        }

        // VRC.Economy.Store.ListProductOwners(IUdonEventReceiver, IProduct) -> void
        private void __ListProductOwners__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            // The receiver is in slot 0 and the product in slot 1, following the order of the
            // signature key.
            var product = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[1]);
            global::VRC.Economy.Store.ListProductOwners(receiver, product);
        }

        // VRC.Economy.Store.ListPurchases(IUdonEventReceiver, VRCPlayerApi) -> void
        private void __ListPurchases__VRCUdonCommonInterfacesIUdonEventReceiver_SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            // The receiver is in slot 0 and the player in slot 1; the slot count of 2 has no
            // result slot because the method is void.
            var player = heap.GetHeapVariable<global::VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1]);
            global::VRC.Economy.Store.ListPurchases(receiver, player);
        }

        // VRC.Economy.Store.OpenGroupListing(string) -> void
        private void __OpenGroupListing__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The string from slot 0 is passed to Store as read, and the four Open wrappers differ
            // only in which Store method receives it.
            var id = heap.GetHeapVariable<string>(parameterAddresses[0]);
            global::VRC.Economy.Store.OpenGroupListing(id);
        }

        // VRC.Economy.Store.OpenGroupPage(string) -> void
        private void __OpenGroupPage__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var id = heap.GetHeapVariable<string>(parameterAddresses[0]);
            // Same shape as OpenGroupListing: one string argument, no result slot.
            global::VRC.Economy.Store.OpenGroupPage(id);
        }

        // VRC.Economy.Store.OpenGroupStorePage(string) -> void
        private void __OpenGroupStorePage__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var id = heap.GetHeapVariable<string>(parameterAddresses[0]);
            // Same shape again: one string argument forwarded, no result written.
            global::VRC.Economy.Store.OpenGroupStorePage(id);
        }

        // VRC.Economy.Store.OpenListing(string) -> void
        private void __OpenListing__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var id = heap.GetHeapVariable<string>(parameterAddresses[0]);
            // The listing string comes from slot 0; with no return value the slot count is 1.
            global::VRC.Economy.Store.OpenListing(id);
        }

        // VRC.Economy.Store.OpenWorldStorePage() -> void
        private void __OpenWorldStorePage__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Its slot count is 0, so parameterAddresses is empty here and must not be indexed.
            global::VRC.Economy.Store.OpenWorldStorePage();
        }

        // VRC.Economy.Store.SendProductEvent(IUdonEventReceiver, IProduct) -> void
        private void __SendProductEvent__VRCUdonCommonInterfacesIUdonEventReceiver_ElviRenIProduct__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var receiver = heap.GetHeapVariable<global::VRC.Udon.Common.Interfaces.IUdonEventReceiver>(parameterAddresses[0]);
            // The receiver is in slot 0 and the product in slot 1; nothing is written back because
            // the call is void.
            var product = heap.GetHeapVariable<global::VRC.Economy.IProduct>(parameterAddresses[1]);
            global::VRC.Economy.Store.SendProductEvent(receiver, product);
        }

        // object.ToString() -> string
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            // ToString runs on the filtered value, and its text is stored in slot 1.
            var text = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }
    }
}
