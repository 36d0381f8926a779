/*
 * Exposes the VideoError enum to Udon programs as extern functions looked up by signature string.
 * Two lazily built tables hold the same eight signatures: one maps each signature to its parameter
 * count, the other to a delegate. A caller asks for a count or a delegate by signature, then
 * invokes the delegate with a heap and a span of heap addresses. Each delegate reads its inputs
 * from the leading addresses and writes its result to the last one. The security filter is applied
 * only to the object argument of Equals.
 */
using System;
using Unity.IL2CPP.CompilerServices;
using VRC.SDK3.Components.Video;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternEVNOVANComponentsVideoVideoError : IUdonWrapperModule
    {
        public string Name { get { return "EVNOVANComponentsVideoVideoError"; } }
        /// <summary>
        /// Counts every heap address a delegate touches, including the result slot. For example,
        /// Equals has 3: instance at [0], argument at [1] and result at [2]; the getters have 1,
        /// which is only the output slot.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, Int32>> _parameterCounts;
        /// <summary>
        /// Keyed by the same signature strings as _parameterCounts, so adding or renaming an entry
        /// in one table needs the matching change in the other.
        /// </summary>
        private readonly Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Used by Equals to run the incoming object argument through the filter before comparison.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        public ExternEVNOVANComponentsVideoVideoError(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;
            // Lazy defers building the dictionary until the first lookup. Its default
            // thread-safety mode builds it once even if first lookups race.
            _parameterCounts = new Lazy<System.Collections.Generic.Dictionary<string, int>>(delegate()
            {
                return new System.Collections.Generic.Dictionary<string, int>
                {
                    { "__Equals__SystemObject__SystemBoolean", 3 }, 
                    { "__ToString__SystemString", 2 }, 
                    { "__ToString__SystemString__SystemString", 3 }, 
                    { "__get_AccessDenied__EVNOVANComponentsVideoVideoError", 1 }, 
                    { "__get_InvalidURL__EVNOVANComponentsVideoVideoError", 1 }, 
                    { "__get_PlayerError__EVNOVANComponentsVideoVideoError", 1 }, 
                    { "__get_RateLimited__EVNOVANComponentsVideoVideoError", 1 }, 
                    { "__get_Unknown__EVNOVANComponentsVideoVideoError", 1 }
                };
            });
            _functionDelegates = new Lazy<System.Collections.Generic.Dictionary<string, UdonExternDelegate>>(delegate()
            {
                return new System.Collections.Generic.Dictionary<string, UdonExternDelegate>
                {
                    { "__Equals__SystemObject__SystemBoolean", new UdonExternDelegate(__Equals__SystemObject__SystemBoolean) }, 
                    { "__ToString__SystemString", new UdonExternDelegate(__ToString__SystemString) }, 
                    { "__ToString__SystemString__SystemString", new UdonExternDelegate(__ToString__SystemString__SystemString) }, 
                    { "__get_AccessDenied__EVNOVANComponentsVideoVideoError", new UdonExternDelegate(__get_AccessDenied__EVNOVANComponentsVideoVideoError) }, 
                    { "__get_InvalidURL__EVNOVANComponentsVideoVideoError", new UdonExternDelegate(__get_InvalidURL__EVNOVANComponentsVideoVideoError) }, 
                    { "__get_PlayerError__EVNOVANComponentsVideoVideoError", new UdonExternDelegate(__get_PlayerError__EVNOVANComponentsVideoVideoError) }, 
                    { "__get_RateLimited__EVNOVANComponentsVideoVideoError", new UdonExternDelegate(__get_RateLimited__EVNOVANComponentsVideoVideoError) }, 
                    { "__get_Unknown__EVNOVANComponentsVideoVideoError", new UdonExternDelegate(__get_Unknown__EVNOVANComponentsVideoVideoError) }
                };
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            int parameterCount;
            // An unknown signature throws NotSupportedException rather than returning a sentinel
            // count, so callers must only ask for registered signatures.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out parameterCount))
            {
                return parameterCount;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UdonExternDelegate funcDelegate;
            // Returns the delegate instance stored in the table, bound to this module, so repeated
            // lookups of one signature yield the same object.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out funcDelegate))
            {
                return funcDelegate;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The instance is read as Enum, so any boxed enum on the heap is accepted here, not
            // only VideoError.
            Enum instanceEnum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            object parameterObject = heap.GetHeapVariable<object>(parameterAddresses[1]);

            // The filter takes the argument by ref and may replace it, so the comparison below
            // sees the filtered value.
            _filter.ApplyFilter(ref parameterObject);

            // Enum.Equals is true only when the argument is an enum of the same type with the same
            // value. A plain integer or a different enum type gives false.
            bool retVal = instanceEnum.Equals(parameterObject);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        private void __ToString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Uses the default format, which yields the member name, for example "RateLimited", or
            // the number if the value matches no member.
            string retVal = heap.GetHeapVariable<Enum>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], retVal);
        }

        private void __ToString__SystemString__SystemString(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            Enum instanceEnum = heap.GetHeapVariable<Enum>(parameterAddresses[0]);
            string parameterString = heap.GetHeapVariable<string>(parameterAddresses[1]);

            // A null or empty format behaves like "G". "D" gives the underlying number, and an
            // unrecognized format string throws FormatException.
            string retVal = instanceEnum.ToString(parameterString);
            heap.SetHeapVariable(parameterAddresses[2], retVal);
        }

        private void __get_AccessDenied__EVNOVANComponentsVideoVideoError(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The getters read nothing from the heap. Each writes its constant to the single
            // output address at [0].
            VideoError retVal = VideoError.AccessDenied;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }

        private void __get_InvalidURL__EVNOVANComponentsVideoVideoError(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VideoError retVal = VideoError.InvalidURL;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }

        private void __get_PlayerError__EVNOVANComponentsVideoVideoError(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VideoError retVal = VideoError.PlayerError;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }

        private void __get_RateLimited__EVNOVANComponentsVideoVideoError(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VideoError retVal = VideoError.RateLimited;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }

        private void __get_Unknown__EVNOVANComponentsVideoVideoError(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Like the other getters, this one boxes the constant into the heap slot, so a later
            // Equals or ToString call can read it back as Enum.
            VideoError retVal = VideoError.Unknown;
            heap.SetHeapVariable(parameterAddresses[0], retVal);
        }
    }
}
