/*
 * Exposes the UnityEngine.UI.InputField.OnChangeEvent constructor and its inherited ToString,
 * Equals, GetHashCode and GetType to Udon as extern functions that are looked up by signature
 * string. A caller first asks for a signature's parameter count, then fetches its delegate and
 * calls it with a heap and that many heap addresses. Each delegate reads its inputs from the
 * leading addresses and writes its result to the last one.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC;
namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineUIInputFieldOnChangeEvent : IUdonWrapperModule
    {
        /// <summary>
        /// Counts include the instance and the result slot, so ToString takes 2: the instance at
        /// index 0 and the string at index 1.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Keys match _parameterCounts one for one, so a signature added to only one dictionary
        /// fails in only one of the two lookups.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;
        public string Name => "UnityEngineUIInputFieldOnChangeEvent";

        public ExternUnityEngineUIInputFieldOnChangeEvent()
        {
            _parameterCounts = new Dictionary<string, int>
            {
                { "__ctor____UnityEngineUIInputFieldOnChangeEvent", 1 },
                { "__ToString__SystemString", 2 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
            };
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__ctor____UnityEngineUIInputFieldOnChangeEvent", __ctor____UnityEngineUIInputFieldOnChangeEvent },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
            };
        }

        /// <summary>
        /// An unknown signature throws NotSupportedException rather than returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }


        /// <summary>
        /// Takes no inputs, so its single slot receives the newly built event.
        /// </summary>
        private void __ctor____UnityEngineUIInputFieldOnChangeEvent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var onChangeEvent = new UnityEngine.UI.InputField.OnChangeEvent();
            heap.SetHeapVariable(parameterAddresses[0], onChangeEvent);
        }

        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as UnityEventBase, which OnChangeEvent inherits from, and the
            // text goes to slot 1.
            string text = heap.GetHeapVariable<UnityEngine.Events.UnityEventBase>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable(parameterAddresses[1], text);
        }

        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            object other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            // Calls the instance's own Equals, so a null in slot 0 throws, while a null in slot 1
            // is passed on as the argument.
            bool isEqual = instance.Equals(other);
            heap.SetHeapVariable(parameterAddresses[2], isEqual);
        }

        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Like GetType below, this reads one instance as object and writes one value to slot
            // 1.
            int hashCode = heap.GetHeapVariable<object>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], hashCode);
        }

        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Type type = heap.GetHeapVariable<object>(parameterAddresses[0]).GetType();
            heap.SetHeapVariable(parameterAddresses[1], type);
        }
    }
}
