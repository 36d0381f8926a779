/*
 * Exposes five members of VRC.Economy.IProduct to Udon programs as extern functions keyed by
 * signature strings. Two lazily built dictionaries map each signature to its slot count and to a
 * private handler. A caller looks up the count and the delegate, then invokes the delegate with a
 * heap and a span of heap addresses. Each handler reads its inputs from the first addresses and
 * writes its result to the last one, so the count table and each handler's indexing must agree.
 * Both lookups throw NotSupportedException for an unknown signature.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternElviRenIProduct : IUdonWrapperModule
    {
        public string Name => "ElviRenIProduct";

        /// <summary>
        /// Slot counts include the result slot. Equals takes the instance, the argument and the
        /// result, so it has 3; each getter takes the instance and the result, so it has 2.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Keys must match _parameterCounts exactly. A signature present in only one table would
        /// pass one lookup and throw on the other.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternElviRenIProduct(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building each dictionary until its first lookup, and its default mode
            // runs the factory on only one thread.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>()
            {
                { "__Equals__ElviRenIProduct__SystemBoolean", 3 },
                { "__get_Buyer__SYRINORBaseVRCPlayerApi", 2 },
                { "__get_Description__SystemString", 2 },
                { "__get_ID__SystemString", 2 },
                { "__get_Name__SystemString", 2 }
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>()
            {
                { "__Equals__ElviRenIProduct__SystemBoolean", __Equals__ElviRenIProduct__SystemBoolean },
                { "__get_Buyer__SYRINORBaseVRCPlayerApi", __get_Buyer__SYRINORBaseVRCPlayerApi },
                { "__get_Description__SystemString", __get_Description__SystemString },
                { "__get_ID__SystemString", __get_ID__SystemString },
                { "__get_Name__SystemString", __get_Name__SystemString }
            });
        }

        /// <summary>
        /// Throws instead of returning a default, so an unsupported signature never yields a count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Slot [0] holds the instance, slot [1] holds the product to compare, and slot [2]
        /// receives the bool.
        /// </summary>
        private void __Equals__ElviRenIProduct__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is fetched as IEquatable<IProduct>, so the typed Equals overload is
            // called rather than object.Equals. A null instance makes the call throw
            // NullReferenceException.
            System.IEquatable<VRC.Economy.IProduct> @parameter = heap.GetHeapVariable<System.IEquatable<VRC.Economy.IProduct>>(parameterAddresses[0]);
            VRC.Economy.IProduct @parameter2 = heap.GetHeapVariable<VRC.Economy.IProduct>(parameterAddresses[1]);
            bool @returnValue = @parameter.Equals(@parameter2);
            heap.SetHeapVariable<bool>(parameterAddresses[2], @returnValue);
        }

        /// <summary>
        /// Slot [0] holds the product and slot [1] receives its Buyer. The Description, ID and Name
        /// getters below use the same two-slot layout.
        /// </summary>
        private void __get_Buyer__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRCPlayerApi returnValue = heap.GetHeapVariable<VRC.Economy.IProduct>(parameterAddresses[0]).Buyer;
            heap.SetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1], returnValue);
        }

        private void __get_Description__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string returnValue = heap.GetHeapVariable<VRC.Economy.IProduct>(parameterAddresses[0]).Description;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }

        private void __get_ID__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string returnValue = heap.GetHeapVariable<VRC.Economy.IProduct>(parameterAddresses[0]).ID;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }

        private void __get_Name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Like the other getters, the value read here goes to slot [1] without any check.
            string returnValue = heap.GetHeapVariable<VRC.Economy.IProduct>(parameterAddresses[0]).Name;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
    }
}
