/*
 * Exposes three Utilities helpers to Udon as externs, looked up by signature through two lazily
 * built dictionaries that must share the same keys. Handlers read their inputs from the heap by
 * address, and only IsValid writes a result, a bool placed in the slot after its input.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VRC.SDKBase;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using Unity.IL2CPP.CompilerServices;
using Object = System.Object;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    
    [ExcludeFromCodeCoverage]
    public class ExternSYRINORBaseUtilities : IUdonWrapperModule
    {
        public string Name => "SYRINORBaseUtilities";

        #region Interface Constructor

        private readonly System.Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly System.Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;

        public ExternSYRINORBaseUtilities(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // IsValid counts 2, one input and one return slot; each ShuffleArray counts 1 because
            // it returns nothing and reads only the array address.
            _parameterCounts = new System.Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__IsValid__SystemObject__SystemBoolean", 2}, {"__ShuffleArray__SystemInt32Array__SystemVoid", 1},
                {"__ShuffleArray__TArray__SystemVoid", 1}
            });

            _functionDelegates = new System.Lazy<Dictionary<string, UdonExternDelegate>>(() =>
                new Dictionary<string, UdonExternDelegate>
                {
                    {"__IsValid__SystemObject__SystemBoolean", __IsValid__SystemObject__SystemBoolean},
                    {"__ShuffleArray__SystemInt32Array__SystemVoid", __ShuffleArray__SystemInt32Array__SystemVoid},
                    {"__ShuffleArray__TArray__SystemVoid", __ShuffleArray__TArray__SystemVoid}
                }
            );
        }

        #endregion

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out var count)) return count;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        private void __IsValid__SystemObject__SystemBoolean(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // Object is System.Object through the using alias, so any heap value is accepted; it
            // is filtered by ref, and the value IsValid checks is the one the filter leaves.
            var valueObj = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref valueObj);
            var tempRet = Utilities.IsValid(valueObj);
            heap.SetHeapVariable(parameterAddresses[1], tempRet);
        }

        private void __ShuffleArray__SystemInt32Array__SystemVoid(IUdonHeap heap,
            System.Span<uint> parameterAddresses)
        {
            // No SetHeapVariable follows, so the program sees the shuffle only through the array
            // object it passed in.
            Utilities.ShuffleArray(heap.GetHeapVariable<int[]>(parameterAddresses[0]));
        }

        private void __ShuffleArray__TArray__SystemVoid(IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            // The generic T array signature is bound to UnityEngine.Object[], so the slot is read
            // as that element type here.
            Utilities.ShuffleArray(heap.GetHeapVariable<UnityEngine.Object[]>(parameterAddresses[0]));
        }
    }
}
