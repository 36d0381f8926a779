/*
 * Exposes System.Diagnostics.Stopwatch members to Udon programs as extern functions keyed by
 * signature strings. A caller looks up a signature with GetExternFunctionParameterCount and
 * GetExternFunctionDelegate, then invokes the handler with a heap and a span of heap addresses.
 * Each handler reads its instance and arguments from the leading addresses and writes any result
 * to the last one. The two lookup tables hold the same seventeen signatures and are built lazily
 * on first use. Equals, GetHashCode, GetType and ToString pass each value read as object through
 * the security filter before calling it, while the Stopwatch-specific handlers read the Stopwatch
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Keeps IL2CPP divide-by-zero checks turned on for the code of this class.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public class ExternSystemDiagnosticsStopwatch : IUdonWrapperModule
    {
        /// <summary>
        /// Number of heap addresses each handler uses, counting the instance slot, the argument
        /// slots and the result slot. For example, Equals uses 3 (instance, other, result) and Stop
        /// uses 1 (instance only).
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Handler for each signature. The key set matches _parameterCounts, so any signature that
        /// has a count also resolves to a delegate.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to every value read as object before an Object member is called on
        /// it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Only stores the dependencies and wraps the tables in Lazy. Neither dictionary is built
        /// until a lookup first reads its Value.
        /// </summary>
        public ExternSystemDiagnosticsStopwatch(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetTimestamp__SystemInt64", 1 },
                { "__GetType__SystemType", 2 },
                { "__Reset__SystemVoid", 1 },
                { "__Restart__SystemVoid", 1 },
                { "__StartNew__SystemDiagnosticsStopwatch", 1 },
                { "__Start__SystemVoid", 1 },
                { "__Stop__SystemVoid", 1 },
                { "__ToString__SystemString", 2 },
                { "__ctor____SystemDiagnosticsStopwatch", 1 },
                { "__get_ElapsedMilliseconds__SystemInt64", 2 },
                { "__get_ElapsedTicks__SystemInt64", 2 },
                { "__get_Elapsed__SystemTimeSpan", 2 },
                { "__get_Frequency__SystemInt64", 1 },
                { "__get_IsHighResolution__SystemBoolean", 1 },
                { "__get_IsRunning__SystemBoolean", 2 },
            });
            // Each method group becomes an UdonExternDelegate bound to this instance, so the
            // handlers use this module's _filter.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetTimestamp__SystemInt64", __GetTimestamp__SystemInt64 },
                { "__GetType__SystemType", __GetType__SystemType },
                { "__Reset__SystemVoid", __Reset__SystemVoid },
                { "__Restart__SystemVoid", __Restart__SystemVoid },
                { "__StartNew__SystemDiagnosticsStopwatch", __StartNew__SystemDiagnosticsStopwatch },
                { "__Start__SystemVoid", __Start__SystemVoid },
                { "__Stop__SystemVoid", __Stop__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__ctor____SystemDiagnosticsStopwatch", __ctor____SystemDiagnosticsStopwatch },
                { "__get_ElapsedMilliseconds__SystemInt64", __get_ElapsedMilliseconds__SystemInt64 },
                { "__get_ElapsedTicks__SystemInt64", __get_ElapsedTicks__SystemInt64 },
                { "__get_Elapsed__SystemTimeSpan", __get_Elapsed__SystemTimeSpan },
                { "__get_Frequency__SystemInt64", __get_Frequency__SystemInt64 },
                { "__get_IsHighResolution__SystemBoolean", __get_IsHighResolution__SystemBoolean },
                { "__get_IsRunning__SystemBoolean", __get_IsRunning__SystemBoolean },
            });
        }
        public string Name => "SystemDiagnosticsStopwatch";
        /// <summary>
        /// Reports how many entries of parameterAddresses the matching handler indexes. An unknown
        /// signature throws NotSupportedException instead of returning a count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Uses the same lookup pattern as the parameter count method and throws
        /// NotSupportedException for unknown signatures in the same way.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var result))
            {
                return result;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Filters both operands before calling Equals and stores the bool at the third address.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref other);
            var result = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }
        /// <summary>
        /// Filters the instance before hashing and stores the int at the second address.
        /// </summary>
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Static call, so there is no instance slot. The single address receives the raw timer
        /// value, which is measured in units of Frequency per second.
        /// </summary>
        private void __GetTimestamp__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Stopwatch.GetTimestamp();
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// Filters the instance and stores its runtime Type at the second address.
        /// </summary>
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Nothing is written back. Stopwatch is a reference type, so the object held on the heap
        /// is stopped and its elapsed time is cleared in place.
        /// </summary>
        private void __Reset__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            stopwatch.Reset();
        }
        /// <summary>
        /// Clears the elapsed time and starts timing again in one call, without a separate Stop and
        /// Start.
        /// </summary>
        private void __Restart__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            stopwatch.Restart();
        }
        /// <summary>
        /// Static factory with no instance slot. The new stopwatch is already running when it is
        /// stored at the only address.
        /// </summary>
        private void __StartNew__SystemDiagnosticsStopwatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = Stopwatch.StartNew();
            heap.SetHeapVariable(parameterAddresses[0], stopwatch);
        }
        /// <summary>
        /// Resumes timing without clearing the elapsed time, so intervals accumulate across Start
        /// and Stop pairs.
        /// </summary>
        private void __Start__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            stopwatch.Start();
        }
        private void __Stop__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            stopwatch.Stop();
        }
        /// <summary>
        /// Filters the instance and stores its string form at the second address.
        /// </summary>
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref instance);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Unlike StartNew, the stopwatch stored here is stopped and has zero elapsed time until
        /// Start is called.
        /// </summary>
        private void __ctor____SystemDiagnosticsStopwatch(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = new Stopwatch();
            heap.SetHeapVariable(parameterAddresses[0], stopwatch);
        }
        /// <summary>
        /// Whole milliseconds with the fraction dropped. For example, 1.9 ms of elapsed time reads
        /// as 1.
        /// </summary>
        private void __get_ElapsedMilliseconds__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            var result = stopwatch.ElapsedMilliseconds;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Counts timer ticks at Frequency per second, not the 100 ns ticks of TimeSpan. Seconds
        /// equal ElapsedTicks divided by Frequency, so 5,000,000 ticks at a Frequency of 10,000,000
        /// is 0.5 s.
        /// </summary>
        private void __get_ElapsedTicks__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            var result = stopwatch.ElapsedTicks;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Stores the elapsed time as a TimeSpan value at the second address.
        /// </summary>
        private void __get_Elapsed__SystemTimeSpan(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            var result = stopwatch.Elapsed;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
        /// <summary>
        /// Static timer rate in ticks per second, written to the only address. It converts
        /// GetTimestamp and ElapsedTicks values into seconds.
        /// </summary>
        private void __get_Frequency__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Stopwatch.Frequency;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// Static flag, written to the only address, that shows whether the timer behind Stopwatch
        /// is high-resolution.
        /// </summary>
        private void __get_IsHighResolution__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var result = Stopwatch.IsHighResolution;
            heap.SetHeapVariable(parameterAddresses[0], result);
        }
        /// <summary>
        /// True from Start, Restart or StartNew until Stop or Reset is called.
        /// </summary>
        private void __get_IsRunning__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var stopwatch = heap.GetHeapVariable<Stopwatch>(parameterAddresses[0]);
            var result = stopwatch.IsRunning;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
