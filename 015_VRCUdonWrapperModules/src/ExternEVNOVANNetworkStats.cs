/*
 * Exposes a set of network statistics calls to Udon programs. Each call is reached by an extern
 * signature string. A caller first asks GetExternFunctionParameterCount how many heap slots a
 * signature uses, then gets its delegate from GetExternFunctionDelegate and invokes it with a heap
 * and that many slot addresses. Every delegate reads any input from the heap, calls the matching
 * VRC.SDK3.Network.Stats member, and writes the result back into the last slot. The two lookup
 * tables are built lazily, on the first lookup, and must list the same signatures.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using Unity.IL2CPP.CompilerServices;
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper module keyed by signature strings; the trailing token of each key (SystemSingle,
    /// SystemInt32, SystemBoolean) matches the type of the value its delegate writes, and a middle
    /// token (UnityEngineGameObject or SYRINORBaseVRCPlayerApi) names the type it reads from slot
    /// 0.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternEVNOVANNetworkStats : IUdonWrapperModule
    {
        
        /// <summary>
        /// Maps each signature to the number of heap addresses its delegate indexes: 2 for an input
        /// plus a result, 1 for a result alone. If a count is lower than the delegate's highest
        /// index plus one, indexing the Span throws IndexOutOfRangeException at call time.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to instance methods of this class; a signature present in only
        /// one of the two tables makes one lookup succeed and the other throw.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Passed by ref to every GameObject-reading delegate, so whatever value it leaves in the
        /// local is what the Stats call receives.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;
        
        /// <summary>
        /// Module name returned to callers; it matches the prefix pattern of no key and is not used
        /// in the lookups below.
        /// </summary>
        public string Name => "EVNOVANNetworkStats";
        
        /// <summary>
        /// Only stores the dependencies and wraps the table builders in Lazy; neither dictionary
        /// exists until the first Value access, so constructing the module costs almost nothing.
        /// </summary>
        public ExternEVNOVANNetworkStats(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Built once on first access; Lazy with a factory and the default thread-safety mode
            // runs it at most once, and a duplicate key here would throw ArgumentException from
            // the initializer, which Lazy then caches and rethrows on every later access. Example:
            // "__Size__UnityEngineGameObject__SystemInt32" maps to 2 because its delegate reads
            // slot 0 and writes slot 1.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__BytesPerSecondAverage__UnityEngineGameObject__SystemSingle", 2 },
                { "__BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__FinalDelay__UnityEngineGameObject__SystemSingle", 2 },
                { "__FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__GroupDelay__UnityEngineGameObject__SystemSingle", 2 },
                { "__GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__Group__UnityEngineGameObject__SystemInt32", 2 },
                { "__Group__SYRINORBaseVRCPlayerApi__SystemInt32", 2 },
                { "__LastReceiveTime__UnityEngineGameObject__SystemSingle", 2 },
                { "__LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__LastSendTime__UnityEngineGameObject__SystemSingle", 2 },
                { "__LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__ReceiveInterval__UnityEngineGameObject__SystemSingle", 2 },
                { "__ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32", 2 },
                { "__ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32", 2 },
                { "__Size__UnityEngineGameObject__SystemInt32", 2 },
                { "__Size__SYRINORBaseVRCPlayerApi__SystemInt32", 2 },
                { "__Sleeping__UnityEngineGameObject__SystemBoolean", 2 },
                { "__Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean", 2 },
                { "__TotalBytes__UnityEngineGameObject__SystemInt32", 2 },
                { "__TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32", 2 },
                { "__UpdateInterval__UnityEngineGameObject__SystemSingle", 2 },
                { "__UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle", 2 },
                { "__get_BytesInAverage__SystemSingle", 1 },
                { "__get_BytesInMax__SystemInt32", 1 },
                { "__get_BytesOutAverage__SystemSingle", 1 },
                { "__get_BytesOutMax__SystemInt32", 1 },
                { "__get_HitchesPerNetworkTick__SystemSingle", 1 },
                { "__get_RoundTripTime__SystemInt32", 1 },
                { "__get_RoundTripVariance__SystemSingle", 1 },
                { "__get_Suffering__SystemSingle", 1 },
                { "__get_ThroughputPercentage__SystemSingle", 1 },
                { "__get_TimeInRoom__SystemSingle", 1 }
            });
            // Method group conversions bind each entry to this instance, so the delegates use this
            // module's _filter; the keys here must stay identical to the counts table above.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__BytesPerSecondAverage__UnityEngineGameObject__SystemSingle", __BytesPerSecondAverage__UnityEngineGameObject__SystemSingle },
                { "__BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle", __BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__FinalDelay__UnityEngineGameObject__SystemSingle", __FinalDelay__UnityEngineGameObject__SystemSingle },
                { "__FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle", __FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__GroupDelay__UnityEngineGameObject__SystemSingle", __GroupDelay__UnityEngineGameObject__SystemSingle },
                { "__GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle", __GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__Group__UnityEngineGameObject__SystemInt32", __Group__UnityEngineGameObject__SystemInt32 },
                { "__Group__SYRINORBaseVRCPlayerApi__SystemInt32", __Group__SYRINORBaseVRCPlayerApi__SystemInt32 },
                { "__LastReceiveTime__UnityEngineGameObject__SystemSingle", __LastReceiveTime__UnityEngineGameObject__SystemSingle },
                { "__LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle", __LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__LastSendTime__UnityEngineGameObject__SystemSingle", __LastSendTime__UnityEngineGameObject__SystemSingle },
                { "__LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle", __LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__ReceiveInterval__UnityEngineGameObject__SystemSingle", __ReceiveInterval__UnityEngineGameObject__SystemSingle },
                { "__ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle", __ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32", __ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32 },
                { "__ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32", __ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32 },
                { "__Size__UnityEngineGameObject__SystemInt32", __Size__UnityEngineGameObject__SystemInt32 },
                { "__Size__SYRINORBaseVRCPlayerApi__SystemInt32", __Size__SYRINORBaseVRCPlayerApi__SystemInt32 },
                { "__Sleeping__UnityEngineGameObject__SystemBoolean", __Sleeping__UnityEngineGameObject__SystemBoolean },
                { "__Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean", __Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean },
                { "__TotalBytes__UnityEngineGameObject__SystemInt32", __TotalBytes__UnityEngineGameObject__SystemInt32 },
                { "__TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32", __TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32 },
                { "__UpdateInterval__UnityEngineGameObject__SystemSingle", __UpdateInterval__UnityEngineGameObject__SystemSingle },
                { "__UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle", __UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle },
                { "__get_BytesInAverage__SystemSingle", __get_BytesInAverage__SystemSingle },
                { "__get_BytesInMax__SystemInt32", __get_BytesInMax__SystemInt32 },
                { "__get_BytesOutAverage__SystemSingle", __get_BytesOutAverage__SystemSingle },
                { "__get_BytesOutMax__SystemInt32", __get_BytesOutMax__SystemInt32 },
                { "__get_HitchesPerNetworkTick__SystemSingle", __get_HitchesPerNetworkTick__SystemSingle },
                { "__get_RoundTripTime__SystemInt32", __get_RoundTripTime__SystemInt32 },
                { "__get_RoundTripVariance__SystemSingle", __get_RoundTripVariance__SystemSingle },
                { "__get_Suffering__SystemSingle", __get_Suffering__SystemSingle },
                { "__get_ThroughputPercentage__SystemSingle", __get_ThroughputPercentage__SystemSingle },
                { "__get_TimeInRoom__SystemSingle", __get_TimeInRoom__SystemSingle }
            });
        }
        
        /// <summary>
        /// Looks the signature up in the counts table; the first call forces that table to be
        /// built.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue throws ArgumentNullException for a null signature, so a null never
            // reaches the NotSupportedException below.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var paramCount))
            {
                return paramCount;
            }
            
            // An unknown or misspelled signature, including one that differs only in case since
            // the dictionary uses the default ordinal comparer, ends here.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the stored delegate without invoking it; the caller owns the heap and the
        /// address span passed to it later.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Forces the delegate table on first use, independently of the counts table, so either
            // may be built first.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var delegateTarget))
            {
                return delegateTarget;
            }
            
            // Same failure as for counts, so a signature missing from both tables behaves the same
            // in each lookup.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Pattern shared by every GameObject variant: slot 0 holds the input, slot 1 receives the
        /// result. Example: with addresses [7, 12], the GameObject at heap address 7 is filtered,
        /// passed to the Stats call, and the float result is stored at address 12.
        /// </summary>
        private void __BytesPerSecondAverage__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the heap value typed as GameObject; what happens on a type mismatch or null
            // value is up to the heap implementation.
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            // Filtering must come before the Stats call; moving it after would hand the unfiltered
            // heap value to the SDK.
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.BytesPerSecondAverage(loc);
            // The result goes into the second address, matching the count of 2 registered for this
            // signature.
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player variant: the VRCPlayerApi read from slot 0 is passed straight into the Stats call
        /// with no local and no filter step, and the result lands in slot 1.
        /// </summary>
        private void __BytesPerSecondAverage__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.BytesPerSecondAverage(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Same read, filter, call and write order as the other GameObject variants, here producing
        /// a float.
        /// </summary>
        private void __FinalDelay__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.FinalDelay(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload of the same statistic; the heap read is inlined into the call argument.
        /// </summary>
        private void __FinalDelay__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.FinalDelay(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Filtered GameObject input, float result written to the second address.
        /// </summary>
        private void __GroupDelay__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.GroupDelay(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player input read from slot 0, float result stored at slot 1.
        /// </summary>
        private void __GroupDelay__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.GroupDelay(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Writes an int rather than a float, so the slot at parameterAddresses[1] receives an
        /// Int32 value.
        /// </summary>
        private void __Group__UnityEngineGameObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.Group(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload of the int-valued group statistic, with the same two-slot layout.
        /// </summary>
        private void __Group__SYRINORBaseVRCPlayerApi__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.Group(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// The GameObject passes through the filter before the Stats call; the float result is
        /// stored in the output slot.
        /// </summary>
        private void __LastReceiveTime__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.LastReceiveTime(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player variant; a count of 2 in the table covers the one read and one write.
        /// </summary>
        private void __LastReceiveTime__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.LastReceiveTime(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Same two-slot GameObject pattern, float result.
        /// </summary>
        private void __LastSendTime__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.LastSendTime(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player variant of the same statistic, writing a float.
        /// </summary>
        private void __LastSendTime__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.LastSendTime(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Filtered GameObject input; the float result overwrites whatever the second address held.
        /// </summary>
        private void __ReceiveInterval__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.ReceiveInterval(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player input, float output, no filter step between the heap read and the call.
        /// </summary>
        private void __ReceiveInterval__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.ReceiveInterval(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Int-valued statistic; same order of read, filter, call and write.
        /// </summary>
        private void __ReliableEventsInOutboundQueue__UnityEngineGameObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.ReliableEventsInOutboundQueue(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload writing an int into slot 1.
        /// </summary>
        private void __ReliableEventsInOutboundQueue__SYRINORBaseVRCPlayerApi__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.ReliableEventsInOutboundQueue(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// GameObject variant producing an int, stored at the second address.
        /// </summary>
        private void __Size__UnityEngineGameObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.Size(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload producing an int with the same slot layout.
        /// </summary>
        private void __Size__SYRINORBaseVRCPlayerApi__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.Size(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Only the boolean-valued pair; the second address receives a Boolean.
        /// </summary>
        private void __Sleeping__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.Sleeping(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload writing a Boolean into slot 1.
        /// </summary>
        private void __Sleeping__SYRINORBaseVRCPlayerApi__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.Sleeping(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Int result from a filtered GameObject input; an int cannot exceed Int32.MaxValue, so any
        /// larger total would have to be handled inside the Stats call, not here.
        /// </summary>
        private void __TotalBytes__UnityEngineGameObject__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.TotalBytes(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload of the same int-valued total.
        /// </summary>
        private void __TotalBytes__SYRINORBaseVRCPlayerApi__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.TotalBytes(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Last GameObject variant; same filter-then-call order, float result.
        /// </summary>
        private void __UpdateInterval__UnityEngineGameObject__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var loc = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            this._filter.ApplyFilter(ref loc);
            var ret = VRC.SDK3.Network.Stats.UpdateInterval(loc);
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Player overload writing a float to slot 1.
        /// </summary>
        private void __UpdateInterval__SYRINORBaseVRCPlayerApi__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.UpdateInterval(heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]));
            heap.SetHeapVariable(parameterAddresses[1], ret);
        }

        /// <summary>
        /// Pattern for all property getters: no input is read, so the result goes to
        /// parameterAddresses[0], matching the count of 1 registered for each getter.
        /// </summary>
        private void __get_BytesInAverage__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.BytesInAverage;
            // Writing to index 0 instead of 1 is what lets these getters work with a single
            // address; index 1 would be out of range.
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Int-valued getter with the same single-slot layout.
        /// </summary>
        private void __get_BytesInMax__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.BytesInMax;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Float getter; the value is read from the static property at call time, not cached by
        /// this module.
        /// </summary>
        private void __get_BytesOutAverage__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.BytesOutAverage;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Int getter writing to the only address supplied.
        /// </summary>
        private void __get_BytesOutMax__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.BytesOutMax;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Float getter, single output slot.
        /// </summary>
        private void __get_HitchesPerNetworkTick__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.HitchesPerNetworkTick;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Int getter; each call re-reads the property, so consecutive calls can store different
        /// values.
        /// </summary>
        private void __get_RoundTripTime__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.RoundTripTime;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Float getter writing to slot 0.
        /// </summary>
        private void __get_RoundTripVariance__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.RoundTripVariance;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Float getter with no input and no filter step.
        /// </summary>
        private void __get_Suffering__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.Suffering;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Float getter; the module passes the value through without scaling or clamping it.
        /// </summary>
        private void __get_ThroughputPercentage__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.ThroughputPercentage;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

        /// <summary>
        /// Last entry in both tables; any getter added after it needs a count of 1 and a matching
        /// delegate entry.
        /// </summary>
        private void __get_TimeInRoom__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var ret = VRC.SDK3.Network.Stats.TimeInRoom;
            heap.SetHeapVariable(parameterAddresses[0], ret);
        }

    }
}
