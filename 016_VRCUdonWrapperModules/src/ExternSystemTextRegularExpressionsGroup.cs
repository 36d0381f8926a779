/*
 * Exposes members of .NET regex Group and Capture objects to Udon programs as extern functions
 * looked up by signature string. The host asks GetExternFunctionParameterCount how many heap
 * addresses a signature uses, then GetExternFunctionDelegate for the handler to invoke. Both look
 * up dictionaries built lazily on first use and throw NotSupportedException for unknown
 * signatures. Each handler reads its inputs from the heap at the given addresses, calls the .NET
 * member, and writes the result to the last address.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.RegularExpressions;
using Unity.IL2CPP.CompilerServices;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [ExcludeFromCodeCoverage]
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    public class ExternSystemTextRegularExpressionsGroup : IUdonWrapperModule
    {
        #region Fields

        /// <summary>
        /// Heap slot count per signature, counting the result slot. For example, Equals uses
        /// instance, argument and result, so 3. Each count must equal the number of addresses its
        /// handler indexes, or the handler reads past the span.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;

        /// <summary>
        /// Keys must match those in _parameterCounts so a signature that reports a count also
        /// resolves to a handler.
        /// </summary>
        private readonly Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;

        /// <summary>
        /// Applied only to values read as object in the Equals, GetHashCode and GetType handlers;
        /// Group- and Capture-typed reads do not pass through it.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        #endregion

        #region Properties

        public string Name => "SystemTextRegularExpressionsGroup";

        #endregion

        #region Constructors

        public ExternSystemTextRegularExpressionsGroup(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building the table until the first lookup; its default mode runs the
            // factory once even when called from several threads.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                ["__Equals__SystemObject__SystemBoolean"] = 3,
                ["__GetHashCode__SystemInt32"] = 2,
                ["__GetType__SystemType"] = 2,
                ["__Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup"] = 2,
                ["__ToString__SystemString"] = 2,
                ["__get_Captures__SystemTextRegularExpressionsCaptureCollection"] = 2,
                ["__get_Index__SystemInt32"] = 2,
                ["__get_Length__SystemInt32"] = 2,
                ["__get_Name__SystemString"] = 2,
                ["__get_Success__SystemBoolean"] = 2,
                ["__get_Value__SystemString"] = 2
            });
            // Method groups here bind to this instance, so each handler uses this module's
            // _filter.
            _functionDelegates = new Lazy<Dictionary<string, Common.Delegates.UdonExternDelegate>>(() => new Dictionary<string, Common.Delegates.UdonExternDelegate>
            {
                ["__Equals__SystemObject__SystemBoolean"] = __Equals__SystemObject__SystemBoolean,
                ["__GetHashCode__SystemInt32"] = __GetHashCode__SystemInt32,
                ["__GetType__SystemType"] = __GetType__SystemType,
                ["__Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup"] = __Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup,
                ["__ToString__SystemString"] = __ToString__SystemString,
                ["__get_Captures__SystemTextRegularExpressionsCaptureCollection"] = __get_Captures__SystemTextRegularExpressionsCaptureCollection,
                ["__get_Index__SystemInt32"] = __get_Index__SystemInt32,
                ["__get_Length__SystemInt32"] = __get_Length__SystemInt32,
                ["__get_Name__SystemString"] = __get_Name__SystemString,
                ["__get_Success__SystemBoolean"] = __get_Success__SystemBoolean,
                ["__get_Value__SystemString"] = __get_Value__SystemString
            });
        }


        #endregion

        #region Methods

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Lookup uses the default case-sensitive string comparison; a null signature makes
            // TryGetValue throw ArgumentNullException.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int result))
                return result;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same lookup rules as the parameter count; a signature missing here throws even if it
            // has a count.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out Common.Delegates.UdonExternDelegate result))
                return result;

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Methods

        /// <summary>
        /// Address 0 holds the instance, 1 the compared object, 2 receives the result.
        /// </summary>
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            object __1_obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __1_obj);

            // A null instance left after filtering throws NullReferenceException here rather than
            // returning false.
            bool __ret = __0_instance.Equals(__1_obj);

            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            int __ret = __0_instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __0_instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __0_instance);

            Type __ret = __0_instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __Synchronized__SystemTextRegularExpressionsGroup__SystemTextRegularExpressionsGroup(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Group.Synchronized throws ArgumentNullException for a null group and otherwise
            // returns a Group that is safe to share across threads.
            Group __0_inner = heap.GetHeapVariable<Group>(parameterAddresses[0]);

            Group __ret = Group.Synchronized(__0_inner);

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reading as Capture also accepts a Group, since Group derives from Capture; ToString
            // returns the captured substring.
            string __0_instance = heap.GetHeapVariable<Capture>(parameterAddresses[0]).ToString();

            string __ret = __0_instance;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Captures__SystemTextRegularExpressionsCaptureCollection(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // For a quantified group such as (a)+ matched against "aaa", the collection holds
            // three captures, one per repetition.
            CaptureCollection __ret = heap.GetHeapVariable<Group>(parameterAddresses[0]).Captures;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Index__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Zero-based start position in the input string. For pattern b+ on "abbc", Index is 1
            // and Length is 2.
            int __ret = heap.GetHeapVariable<Capture>(parameterAddresses[0]).Index;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Length__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __ret = heap.GetHeapVariable<Capture>(parameterAddresses[0]).Length;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Returns the group's name, or its number as a string for an unnamed group.
            string __ret = heap.GetHeapVariable<Group>(parameterAddresses[0]).Name;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Success__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // False when the group took no part in the match, for example an optional group that
            // was skipped.
            bool __ret = heap.GetHeapVariable<Group>(parameterAddresses[0]).Success;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private void __get_Value__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The captured substring. For pattern b+ on "abbc" this writes "bb".
            string __ret = heap.GetHeapVariable<Capture>(parameterAddresses[0]).Value;

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        #endregion

        #endregion
    }
}
