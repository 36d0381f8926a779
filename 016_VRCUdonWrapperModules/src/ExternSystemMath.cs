/*
 * Exposes a fixed set of System.Math members as extern functions that a caller looks up by
 * signature string and runs against an IUdonHeap, along with object Equals, GetHashCode, GetType
 * and ToString. Two lazily built dictionaries share one key set. One maps each signature to the
 * number of heap slots the call uses, and the other maps it to the private worker method that does
 * the work. Each worker reads its inputs from the heap at the addresses in parameterAddresses, in
 * index order, then calls the library routine. It writes results to the remaining addresses, with
 * the return value in the last slot. The object-based workers pass every value they read through
 * the security filter before calling on it, and lookups for signatures absent from the tables
 * throw NotSupportedException.
 */
using System;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Unity.IL2CPP.CompilerServices;
using UnityEngine;

using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    [SuppressMessage("ReSharper", "CheckNamespace")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "SuggestVarOrType_SimpleTypes")]
    [SuppressMessage("ReSharper", "UseIndexFromEndExpression")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    public class ExternSystemMath : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its total slot count. That is one slot per parameter, one for the
        /// receiver of an instance call, one for a ref argument and one for a non-void result. For
        /// example, DivRem takes two ints, a ref int and a result, giving 4, while Atan2 takes two
        /// doubles and a result, giving 3. The count is also the length of parameterAddresses that
        /// the matching worker indexes into.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to the workers below. Every key here must also appear in
        /// _parameterCounts, or a signature would resolve in one lookup and throw in the other.
        /// Lazy&lt;T&gt; in its default mode builds the table once, even if several threads read
        /// Value at the same moment.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;

        private readonly IUdonComponentGetter _componentGetter;
        /// <summary>
        /// Applied by reference to every object read from the heap in the Equals, GetHashCode,
        /// GetType and ToString workers. Those calls therefore run on whatever object the filter
        /// leaves in the local variable, not necessarily on the one stored in the heap.
        /// </summary>
        private readonly IUdonSecurityFilter _filter;

        /// <summary>
        /// Constant module name returned through IUdonWrapperModule. It is a fixed string and plays
        /// no part in the signature lookups below.
        /// </summary>
        public string Name => "SystemMath";

        /// <summary>
        /// Stores both dependencies and only wraps the two tables in Lazy factories. No dictionary
        /// is filled and no delegate is created until the first lookup, so construction costs
        /// little even though each table holds one entry per signature.
        /// </summary>
        public ExternSystemMath(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Keys follow one pattern: double underscore, member name, double underscore,
            // parameter types joined by single underscores, double underscore, result type. A
            // member with no arguments has no parameter group, as in __get_E__SystemDouble. The
            // collection initializer calls Add, so a repeated key would throw ArgumentException
            // when Value first runs the factory. Lazy keeps that exception and rethrows it on
            // later reads.
            _parameterCounts = new(() =>
                new()
                {
                    { 
                        "__Abs__SystemDecimal__SystemDecimal",
                        2
                    },
                    { 
                        "__Abs__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Abs__SystemInt16__SystemInt16",
                        2
                    },
                    { 
                        "__Abs__SystemInt32__SystemInt32",
                        2
                    },
                    { 
                        "__Abs__SystemInt64__SystemInt64",
                        2
                    },
                    { 
                        "__Abs__SystemSByte__SystemSByte",
                        2
                    },
                    { 
                        "__Abs__SystemSingle__SystemSingle",
                        2
                    },
                    { 
                        "__Acos__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Asin__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Atan2__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Atan__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__BigMul__SystemInt32_SystemInt32__SystemInt64",
                        3
                    },
                    { 
                        "__Ceiling__SystemDecimal__SystemDecimal",
                        2
                    },
                    { 
                        "__Ceiling__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Cos__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Cosh__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32",
                        4
                    },
                    { 
                        "__DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64",
                        4
                    },
                    { 
                        "__Equals__SystemObject__SystemBoolean",
                        3
                    },
                    { 
                        "__Exp__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Floor__SystemDecimal__SystemDecimal",
                        2
                    },
                    { 
                        "__Floor__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__GetHashCode__SystemInt32",
                        2
                    },
                    { 
                        "__GetType__SystemType",
                        2
                    },
                    { 
                        "__IEEERemainder__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Log10__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Log__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Log__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Max__SystemByte_SystemByte__SystemByte",
                        3
                    },
                    { 
                        "__Max__SystemDecimal_SystemDecimal__SystemDecimal",
                        3
                    },
                    { 
                        "__Max__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Max__SystemInt16_SystemInt16__SystemInt16",
                        3
                    },
                    { 
                        "__Max__SystemInt32_SystemInt32__SystemInt32",
                        3
                    },
                    { 
                        "__Max__SystemInt64_SystemInt64__SystemInt64",
                        3
                    },
                    { 
                        "__Max__SystemSByte_SystemSByte__SystemSByte",
                        3
                    },
                    { 
                        "__Max__SystemSingle_SystemSingle__SystemSingle",
                        3
                    },
                    { 
                        "__Max__SystemUInt16_SystemUInt16__SystemUInt16",
                        3
                    },
                    { 
                        "__Max__SystemUInt32_SystemUInt32__SystemUInt32",
                        3
                    },
                    { 
                        "__Max__SystemUInt64_SystemUInt64__SystemUInt64",
                        3
                    },
                    { 
                        "__Min__SystemByte_SystemByte__SystemByte",
                        3
                    },
                    { 
                        "__Min__SystemDecimal_SystemDecimal__SystemDecimal",
                        3
                    },
                    { 
                        "__Min__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Min__SystemInt16_SystemInt16__SystemInt16",
                        3
                    },
                    { 
                        "__Min__SystemInt32_SystemInt32__SystemInt32",
                        3
                    },
                    { 
                        "__Min__SystemInt64_SystemInt64__SystemInt64",
                        3
                    },
                    { 
                        "__Min__SystemSByte_SystemSByte__SystemSByte",
                        3
                    },
                    { 
                        "__Min__SystemSingle_SystemSingle__SystemSingle",
                        3
                    },
                    { 
                        "__Min__SystemUInt16_SystemUInt16__SystemUInt16",
                        3
                    },
                    { 
                        "__Min__SystemUInt32_SystemUInt32__SystemUInt32",
                        3
                    },
                    { 
                        "__Min__SystemUInt64_SystemUInt64__SystemUInt64",
                        3
                    },
                    { 
                        "__Pow__SystemDouble_SystemDouble__SystemDouble",
                        3
                    },
                    { 
                        "__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal",
                        4
                    },
                    { 
                        "__Round__SystemDecimal_SystemInt32__SystemDecimal",
                        3
                    },
                    { 
                        "__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal",
                        3
                    },
                    { 
                        "__Round__SystemDecimal__SystemDecimal",
                        2
                    },
                    { 
                        "__Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble",
                        4
                    },
                    { 
                        "__Round__SystemDouble_SystemInt32__SystemDouble",
                        3
                    },
                    { 
                        "__Round__SystemDouble_SystemMidpointRounding__SystemDouble",
                        3
                    },
                    { 
                        "__Round__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Sign__SystemDecimal__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemDouble__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemInt16__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemInt32__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemInt64__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemSByte__SystemInt32",
                        2
                    },
                    { 
                        "__Sign__SystemSingle__SystemInt32",
                        2
                    },
                    { 
                        "__Sin__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Sinh__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Sqrt__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Tan__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__Tanh__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__ToString__SystemString",
                        2
                    },
                    { 
                        "__Truncate__SystemDecimal__SystemDecimal",
                        2
                    },
                    { 
                        "__Truncate__SystemDouble__SystemDouble",
                        2
                    },
                    { 
                        "__get_E__SystemDouble",
                        1
                    },
                    { 
                        "__get_PI__SystemDouble",
                        1
                    },
                }
            );

            // Each value is a method group converted to UdonExternDelegate, so it is bound to this
            // instance and therefore to _filter. Each key repeats one in the count table above,
            // and the highest slot index a worker touches must stay one below the count listed
            // there for the same key.
            _functionDelegates = new(() =>
                new()
                {
                    { 
                        "__Abs__SystemDecimal__SystemDecimal",
                        __Abs__SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Abs__SystemDouble__SystemDouble",
                        __Abs__SystemDouble__SystemDouble
                    },
                    { 
                        "__Abs__SystemInt16__SystemInt16",
                        __Abs__SystemInt16__SystemInt16
                    },
                    { 
                        "__Abs__SystemInt32__SystemInt32",
                        __Abs__SystemInt32__SystemInt32
                    },
                    { 
                        "__Abs__SystemInt64__SystemInt64",
                        __Abs__SystemInt64__SystemInt64
                    },
                    { 
                        "__Abs__SystemSByte__SystemSByte",
                        __Abs__SystemSByte__SystemSByte
                    },
                    { 
                        "__Abs__SystemSingle__SystemSingle",
                        __Abs__SystemSingle__SystemSingle
                    },
                    { 
                        "__Acos__SystemDouble__SystemDouble",
                        __Acos__SystemDouble__SystemDouble
                    },
                    { 
                        "__Asin__SystemDouble__SystemDouble",
                        __Asin__SystemDouble__SystemDouble
                    },
                    { 
                        "__Atan2__SystemDouble_SystemDouble__SystemDouble",
                        __Atan2__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Atan__SystemDouble__SystemDouble",
                        __Atan__SystemDouble__SystemDouble
                    },
                    { 
                        "__BigMul__SystemInt32_SystemInt32__SystemInt64",
                        __BigMul__SystemInt32_SystemInt32__SystemInt64
                    },
                    { 
                        "__Ceiling__SystemDecimal__SystemDecimal",
                        __Ceiling__SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Ceiling__SystemDouble__SystemDouble",
                        __Ceiling__SystemDouble__SystemDouble
                    },
                    { 
                        "__Cos__SystemDouble__SystemDouble",
                        __Cos__SystemDouble__SystemDouble
                    },
                    { 
                        "__Cosh__SystemDouble__SystemDouble",
                        __Cosh__SystemDouble__SystemDouble
                    },
                    { 
                        "__DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32",
                        __DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32
                    },
                    { 
                        "__DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64",
                        __DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64
                    },
                    { 
                        "__Equals__SystemObject__SystemBoolean",
                        __Equals__SystemObject__SystemBoolean
                    },
                    { 
                        "__Exp__SystemDouble__SystemDouble",
                        __Exp__SystemDouble__SystemDouble
                    },
                    { 
                        "__Floor__SystemDecimal__SystemDecimal",
                        __Floor__SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Floor__SystemDouble__SystemDouble",
                        __Floor__SystemDouble__SystemDouble
                    },
                    { 
                        "__GetHashCode__SystemInt32",
                        __GetHashCode__SystemInt32
                    },
                    { 
                        "__GetType__SystemType",
                        __GetType__SystemType
                    },
                    { 
                        "__IEEERemainder__SystemDouble_SystemDouble__SystemDouble",
                        __IEEERemainder__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Log10__SystemDouble__SystemDouble",
                        __Log10__SystemDouble__SystemDouble
                    },
                    { 
                        "__Log__SystemDouble_SystemDouble__SystemDouble",
                        __Log__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Log__SystemDouble__SystemDouble",
                        __Log__SystemDouble__SystemDouble
                    },
                    { 
                        "__Max__SystemByte_SystemByte__SystemByte",
                        __Max__SystemByte_SystemByte__SystemByte
                    },
                    { 
                        "__Max__SystemDecimal_SystemDecimal__SystemDecimal",
                        __Max__SystemDecimal_SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Max__SystemDouble_SystemDouble__SystemDouble",
                        __Max__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Max__SystemInt16_SystemInt16__SystemInt16",
                        __Max__SystemInt16_SystemInt16__SystemInt16
                    },
                    { 
                        "__Max__SystemInt32_SystemInt32__SystemInt32",
                        __Max__SystemInt32_SystemInt32__SystemInt32
                    },
                    { 
                        "__Max__SystemInt64_SystemInt64__SystemInt64",
                        __Max__SystemInt64_SystemInt64__SystemInt64
                    },
                    { 
                        "__Max__SystemSByte_SystemSByte__SystemSByte",
                        __Max__SystemSByte_SystemSByte__SystemSByte
                    },
                    { 
                        "__Max__SystemSingle_SystemSingle__SystemSingle",
                        __Max__SystemSingle_SystemSingle__SystemSingle
                    },
                    { 
                        "__Max__SystemUInt16_SystemUInt16__SystemUInt16",
                        __Max__SystemUInt16_SystemUInt16__SystemUInt16
                    },
                    { 
                        "__Max__SystemUInt32_SystemUInt32__SystemUInt32",
                        __Max__SystemUInt32_SystemUInt32__SystemUInt32
                    },
                    { 
                        "__Max__SystemUInt64_SystemUInt64__SystemUInt64",
                        __Max__SystemUInt64_SystemUInt64__SystemUInt64
                    },
                    { 
                        "__Min__SystemByte_SystemByte__SystemByte",
                        __Min__SystemByte_SystemByte__SystemByte
                    },
                    { 
                        "__Min__SystemDecimal_SystemDecimal__SystemDecimal",
                        __Min__SystemDecimal_SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Min__SystemDouble_SystemDouble__SystemDouble",
                        __Min__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Min__SystemInt16_SystemInt16__SystemInt16",
                        __Min__SystemInt16_SystemInt16__SystemInt16
                    },
                    { 
                        "__Min__SystemInt32_SystemInt32__SystemInt32",
                        __Min__SystemInt32_SystemInt32__SystemInt32
                    },
                    { 
                        "__Min__SystemInt64_SystemInt64__SystemInt64",
                        __Min__SystemInt64_SystemInt64__SystemInt64
                    },
                    { 
                        "__Min__SystemSByte_SystemSByte__SystemSByte",
                        __Min__SystemSByte_SystemSByte__SystemSByte
                    },
                    { 
                        "__Min__SystemSingle_SystemSingle__SystemSingle",
                        __Min__SystemSingle_SystemSingle__SystemSingle
                    },
                    { 
                        "__Min__SystemUInt16_SystemUInt16__SystemUInt16",
                        __Min__SystemUInt16_SystemUInt16__SystemUInt16
                    },
                    { 
                        "__Min__SystemUInt32_SystemUInt32__SystemUInt32",
                        __Min__SystemUInt32_SystemUInt32__SystemUInt32
                    },
                    { 
                        "__Min__SystemUInt64_SystemUInt64__SystemUInt64",
                        __Min__SystemUInt64_SystemUInt64__SystemUInt64
                    },
                    { 
                        "__Pow__SystemDouble_SystemDouble__SystemDouble",
                        __Pow__SystemDouble_SystemDouble__SystemDouble
                    },
                    { 
                        "__Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal",
                        __Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal
                    },
                    { 
                        "__Round__SystemDecimal_SystemInt32__SystemDecimal",
                        __Round__SystemDecimal_SystemInt32__SystemDecimal
                    },
                    { 
                        "__Round__SystemDecimal_SystemMidpointRounding__SystemDecimal",
                        __Round__SystemDecimal_SystemMidpointRounding__SystemDecimal
                    },
                    { 
                        "__Round__SystemDecimal__SystemDecimal",
                        __Round__SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble",
                        __Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble
                    },
                    { 
                        "__Round__SystemDouble_SystemInt32__SystemDouble",
                        __Round__SystemDouble_SystemInt32__SystemDouble
                    },
                    { 
                        "__Round__SystemDouble_SystemMidpointRounding__SystemDouble",
                        __Round__SystemDouble_SystemMidpointRounding__SystemDouble
                    },
                    { 
                        "__Round__SystemDouble__SystemDouble",
                        __Round__SystemDouble__SystemDouble
                    },
                    { 
                        "__Sign__SystemDecimal__SystemInt32",
                        __Sign__SystemDecimal__SystemInt32
                    },
                    { 
                        "__Sign__SystemDouble__SystemInt32",
                        __Sign__SystemDouble__SystemInt32
                    },
                    { 
                        "__Sign__SystemInt16__SystemInt32",
                        __Sign__SystemInt16__SystemInt32
                    },
                    { 
                        "__Sign__SystemInt32__SystemInt32",
                        __Sign__SystemInt32__SystemInt32
                    },
                    { 
                        "__Sign__SystemInt64__SystemInt32",
                        __Sign__SystemInt64__SystemInt32
                    },
                    { 
                        "__Sign__SystemSByte__SystemInt32",
                        __Sign__SystemSByte__SystemInt32
                    },
                    { 
                        "__Sign__SystemSingle__SystemInt32",
                        __Sign__SystemSingle__SystemInt32
                    },
                    { 
                        "__Sin__SystemDouble__SystemDouble",
                        __Sin__SystemDouble__SystemDouble
                    },
                    { 
                        "__Sinh__SystemDouble__SystemDouble",
                        __Sinh__SystemDouble__SystemDouble
                    },
                    { 
                        "__Sqrt__SystemDouble__SystemDouble",
                        __Sqrt__SystemDouble__SystemDouble
                    },
                    { 
                        "__Tan__SystemDouble__SystemDouble",
                        __Tan__SystemDouble__SystemDouble
                    },
                    { 
                        "__Tanh__SystemDouble__SystemDouble",
                        __Tanh__SystemDouble__SystemDouble
                    },
                    { 
                        "__ToString__SystemString",
                        __ToString__SystemString
                    },
                    { 
                        "__Truncate__SystemDecimal__SystemDecimal",
                        __Truncate__SystemDecimal__SystemDecimal
                    },
                    { 
                        "__Truncate__SystemDouble__SystemDouble",
                        __Truncate__SystemDouble__SystemDouble
                    },
                    { 
                        "__get_E__SystemDouble",
                        __get_E__SystemDouble
                    },
                    { 
                        "__get_PI__SystemDouble",
                        __get_PI__SystemDouble
                    },
                }
            );
        }
        
        /// <summary>
        /// Returns how many heap addresses a caller must supply for a signature, which is the size
        /// of the span the delegate for the same signature will index.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value builds the table on the first call. The lookup uses the default
            // ordinal, case-sensitive string comparison, so a signature that differs only in case
            // is not found. A null signature makes TryGetValue throw ArgumentNullException.
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int value))
                return value;
            
            // An unknown signature throws instead of returning a count, so a caller never receives
            // a size for a function this module cannot run.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Returns the worker bound to a signature. The caller must pass a span with at least as
        /// many addresses as GetExternFunctionParameterCount reports for the same string.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Builds the delegate table on first use, independently of the count table. Each table
            // pays its own construction cost only when first needed.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate value))
                return value;
            
            // Unknown signatures fail here exactly as in the count lookup, so both methods accept
            // and reject the same set of strings.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        // Function Definitions

        private void __Abs__SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 holds the input and slot 1 receives the result. Every decimal has a positive
            // counterpart, so this never overflows; for example, -3.5m becomes 3.5m.
            decimal __value = System.Math.Abs(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            // Each worker writes only after its library call returns, so a call that throws leaves
            // its output slot holding the previous value.
            heap.SetHeapVariable<decimal>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Clears the sign only: -0.0 becomes 0.0, negative infinity becomes positive infinity,
            // NaN stays NaN, and no input throws.
            double __value = System.Math.Abs(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemInt16__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Int16.MinValue, -32768, has no positive Int16 counterpart, so Math.Abs throws
            // OverflowException for it and nothing reaches slot 1. Any other input, such as -5,
            // gives its magnitude, 5.
            Int16 __value = System.Math.Abs(heap.GetHeapVariable<Int16>(parameterAddresses[0]));
            
            heap.SetHeapVariable<Int16>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // -2147483648 throws OverflowException for the same reason as in the Int16 case. Every
            // other int maps to its magnitude, so -7 gives 7.
            int __value = System.Math.Abs(heap.GetHeapVariable<int>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemInt64__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // long.MinValue throws OverflowException; any other long, such as -9000000000, yields
            // 9000000000.
            long __value = System.Math.Abs(heap.GetHeapVariable<long>(parameterAddresses[0]));
            
            heap.SetHeapVariable<long>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemSByte__SystemSByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Only -128 throws OverflowException, because the sbyte range ends at 127; -100
            // becomes 100.
            sbyte __value = System.Math.Abs(heap.GetHeapVariable<sbyte>(parameterAddresses[0]));
            
            heap.SetHeapVariable<sbyte>(parameterAddresses[1], __value);
        }
        
        private void __Abs__SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Like the double case, this returns the magnitude without throwing, and a float NaN
            // stays NaN in slot 1.
            float __value = System.Math.Abs(heap.GetHeapVariable<float>(parameterAddresses[0]));
            
            heap.SetHeapVariable<float>(parameterAddresses[1], __value);
        }
        
        private void __Acos__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The result is in radians from 0 to π. Inputs outside -1 to 1 give NaN instead of an
            // exception, so Acos(2) writes NaN and Acos(-1) writes π.
            double __value = System.Math.Acos(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Asin__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The result lies between -π/2 and π/2 radians. Outside -1 to 1 it is NaN, and Asin(1)
            // gives about 1.5708.
            double __value = System.Math.Asin(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Atan2__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is read as the y value and slot 1 as x, matching Math.Atan2(y, x), so
            // swapping the two addresses changes the angle.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            // The signs of both inputs pick the quadrant: (1, 1) gives about 0.785 and (1, -1)
            // gives about 2.356. The full range is -π to π, which single-argument Atan cannot
            // reach.
            double __value = System.Math.Atan2(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Atan__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Takes a single ratio and returns a value from -π/2 to π/2. It cannot tell (1, -1)
            // from (-1, 1), since both give the ratio -1; Atan(1) gives about 0.785.
            double __value = System.Math.Atan(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __BigMul__SystemInt32_SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Both int operands are read from slots 0 and 1 and multiplied as 64-bit values, so
            // the product cannot overflow.
            int __param0 = heap.GetHeapVariable<int>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // 2147483647 × 2147483647 = 4611686014132420609 fits in long, whereas the same product
            // in int arithmetic would wrap. The long result goes to slot 2, which the signature
            // types as SystemInt64.
            long __value = System.Math.BigMul(__param0, __param1);
            
            heap.SetHeapVariable<long>(parameterAddresses[2], __value);
        }
        
        private void __Ceiling__SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Rounds toward positive infinity: 2.1m becomes 3m and -2.9m becomes -2m.
            decimal __value = System.Math.Ceiling(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            heap.SetHeapVariable<decimal>(parameterAddresses[1], __value);
        }
        
        private void __Ceiling__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same rule for double: -2.5 becomes -2 and 2.0001 becomes 3, while NaN and infinities
            // pass through unchanged.
            double __value = System.Math.Ceiling(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Cos__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The input is in radians: Cos(PI) writes -1, while Cos(180) reads 180 as radians, not
            // degrees.
            double __value = System.Math.Cos(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Cosh__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The hyperbolic cosine is at least 1 for finite input and grows like e^|x|/2, so an
            // input such as 1000 gives positive infinity rather than an exception.
            double __value = System.Math.Cosh(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __DivRem__SystemInt32_SystemInt32_SystemInt32Ref__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slots 0 and 1 hold the dividend and divisor. Slot 2 stands for the ref argument and
            // slot 3 for the return value, giving the four slots listed in the count table.
            int __param0 = heap.GetHeapVariable<int>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // The quotient truncates toward zero and the remainder takes the dividend's sign: 17
            // and 5 give 3 and 2, while -17 and 5 give -3 and -2. A zero divisor throws
            // DivideByZeroException before either slot is written.
            int __value = System.Math.DivRem(__param0, __param1, out var __param2);
            // The remainder comes back through the out variable and is written before the
            // quotient, so slot 2 is filled first. Both writes happen only after DivRem returns.
            heap.SetHeapVariable<int>(parameterAddresses[2], __param2);
            
            heap.SetHeapVariable<int>(parameterAddresses[3], __value);
        }
        
        private void __DivRem__SystemInt64_SystemInt64_SystemInt64Ref__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same layout as the Int32 version with 64-bit values: dividend in slot 0, divisor in
            // slot 1, remainder to slot 2 and quotient to slot 3.
            long __param0 = heap.GetHeapVariable<long>(parameterAddresses[0]);

            long __param1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            // For 10000000007 and 10, this yields quotient 1000000000 and remainder 7, values that
            // do not fit the Int32 version. A zero divisor throws DivideByZeroException.
            long __value = System.Math.DivRem(__param0, __param1, out var __param2);
            heap.SetHeapVariable<long>(parameterAddresses[2], __param2);
            
            heap.SetHeapVariable<long>(parameterAddresses[3], __value);
        }
        
        private void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the receiver and slot 1 the argument. Each is read as object and filtered
            // by reference before use, so the comparison sees only what the filter leaves.
            object __param0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);

            object __param1 = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __param1);
            // Dispatches to the receiver's own Equals override, so type matters. A boxed int 1
            // against a boxed long 1 gives false, because Int32.Equals(object) requires an Int32,
            // while two strings compare by content.
            bool __value = (__param0).Equals(__param1);
            
            // The boolean lands in slot 2, the third of the three slots the count table gives this
            // signature.
            heap.SetHeapVariable<bool>(parameterAddresses[2], __value);
        }
        
        private void __Exp__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Raises e to the input: Exp(0) is 1 and Exp(1) is about 2.71828. Above roughly
            // 709.78, the result is positive infinity rather than an exception.
            double __value = System.Math.Exp(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Floor__SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Rounds toward negative infinity: -2.1m becomes -3m and 2.9m becomes 2m.
            decimal __value = System.Math.Floor(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            heap.SetHeapVariable<decimal>(parameterAddresses[1], __value);
        }
        
        private void __Floor__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // -2.5 becomes -3 and 2.5 becomes 2. By contrast, Truncate gives -2 for -2.5.
            double __value = System.Math.Floor(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Only the receiver is read, from slot 0, and it is filtered before the virtual
            // GetHashCode runs, so the hash belongs to the filtered object.
            object __param0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            int __value = (__param0).GetHashCode();
            
            // The int hash lands in slot 1, the second of the two slots the count table gives this
            // signature.
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the receiver from slot 0 and filters it. Because the filter works by
            // reference, the Type written describes the object after filtering, which can differ
            // from the one in the heap.
            object __param0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            System.Type __value = (__param0).GetType();
            
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __value);
        }
        
        private void __IEEERemainder__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the dividend from slot 0 and the divisor from slot 1. It then subtracts the
            // divisor times the quotient rounded to the nearest integer.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            // Unlike the % operator, the result can be negative for positive inputs. 10 and 3 give
            // 10 - 3×3 = 1, but 11 and 3 give 11 - 3×4 = -1, because 3.67 rounds to 4. A zero
            // divisor gives NaN, not an exception.
            double __value = System.Math.IEEERemainder(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Log10__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Log10(1000) is 3. Zero gives negative infinity and negatives give NaN, with no
            // exception in either case.
            double __value = System.Math.Log10(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Log__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the value and slot 1 the base, so 8 and 2 give 3.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            // Math.Log(a, newBase) returns NaN for a base of 1 or a negative base, so such a base
            // writes NaN to slot 2 instead of throwing.
            double __value = System.Math.Log(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Log__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Natural logarithm: Log(E) gives 1, Log(1) gives 0, and Log(0) gives negative
            // infinity.
            double __value = System.Math.Log(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Max__SystemByte_SystemByte__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Compares as unsigned bytes, so 200 beats 100, and the larger value goes to slot 2.
            byte __param0 = heap.GetHeapVariable<byte>(parameterAddresses[0]);

            byte __param1 = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            byte __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<byte>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Returns the larger of slots 0 and 1 by numeric value, so 1.5m and 2m give 2m.
            decimal __param0 = heap.GetHeapVariable<decimal>(parameterAddresses[0]);

            decimal __param1 = heap.GetHeapVariable<decimal>(parameterAddresses[1]);
            decimal __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<decimal>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // If either input is NaN the result is NaN, so a NaN in the heap spreads to slot 2.
            // Otherwise, 3.5 and -1 give 3.5.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            double __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemInt16_SystemInt16__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed 16-bit comparison: -1 and 5 give 5. The result is one of the two inputs and
            // keeps the Int16 type.
            Int16 __param0 = heap.GetHeapVariable<Int16>(parameterAddresses[0]);

            Int16 __param1 = heap.GetHeapVariable<Int16>(parameterAddresses[1]);
            Int16 __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<Int16>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed comparison of slots 0 and 1: int.MinValue and 0 give 0, and the winner is
            // written unchanged to slot 2.
            int __param0 = heap.GetHeapVariable<int>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // All three slots are read and written as long, the type named in the signature;
            // -9000000000 and 1 give 1.
            long __param0 = heap.GetHeapVariable<long>(parameterAddresses[0]);

            long __param1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<long>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemSByte_SystemSByte__SystemSByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed bytes range from -128 to 127, so -128 and 127 give 127.
            sbyte __param0 = heap.GetHeapVariable<sbyte>(parameterAddresses[0]);

            sbyte __param1 = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            sbyte __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<sbyte>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Float comparison with the same NaN handling as the double version: a NaN in either
            // slot yields NaN.
            float __param0 = heap.GetHeapVariable<float>(parameterAddresses[0]);

            float __param1 = heap.GetHeapVariable<float>(parameterAddresses[1]);
            float __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<float>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemUInt16_SystemUInt16__SystemUInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 16-bit comparison: 65535 and 1 give 65535, even though the same bits read
            // as Int16 would be -1.
            UInt16 __param0 = heap.GetHeapVariable<UInt16>(parameterAddresses[0]);

            UInt16 __param1 = heap.GetHeapVariable<UInt16>(parameterAddresses[1]);
            UInt16 __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<UInt16>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemUInt32_SystemUInt32__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 32-bit comparison: 4000000000 beats 1, even though the same bits read as
            // int would be negative.
            uint __param0 = heap.GetHeapVariable<uint>(parameterAddresses[0]);

            uint __param1 = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            uint __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<uint>(parameterAddresses[2], __value);
        }
        
        private void __Max__SystemUInt64_SystemUInt64__SystemUInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 64-bit comparison: ulong.MaxValue and 0 give ulong.MaxValue.
            ulong __param0 = heap.GetHeapVariable<ulong>(parameterAddresses[0]);

            ulong __param1 = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            ulong __value = System.Math.Max(__param0, __param1);
            
            heap.SetHeapVariable<ulong>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemByte_SystemByte__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Smaller of two unsigned bytes: 0 and 255 give 0.
            byte __param0 = heap.GetHeapVariable<byte>(parameterAddresses[0]);

            byte __param1 = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            byte __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<byte>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemDecimal_SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Smaller decimal by value: -0.5m and 0.25m give -0.5m.
            decimal __param0 = heap.GetHeapVariable<decimal>(parameterAddresses[0]);

            decimal __param1 = heap.GetHeapVariable<decimal>(parameterAddresses[1]);
            decimal __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<decimal>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // A NaN in either slot makes the result NaN, as with Max; otherwise, 1.5 and -2 give
            // -2.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            double __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemInt16_SystemInt16__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed 16-bit minimum: -32768 and 0 give -32768.
            Int16 __param0 = heap.GetHeapVariable<Int16>(parameterAddresses[0]);

            Int16 __param1 = heap.GetHeapVariable<Int16>(parameterAddresses[1]);
            Int16 __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<Int16>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemInt32_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed comparison: -1 and 1 give -1.
            int __param0 = heap.GetHeapVariable<int>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            int __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<int>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The smaller long of slots 0 and 1 is written to slot 2; -1 and 9000000000 give -1.
            long __param0 = heap.GetHeapVariable<long>(parameterAddresses[0]);

            long __param1 = heap.GetHeapVariable<long>(parameterAddresses[1]);
            long __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<long>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemSByte_SystemSByte__SystemSByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Signed bytes: -5 and 3 give -5.
            sbyte __param0 = heap.GetHeapVariable<sbyte>(parameterAddresses[0]);

            sbyte __param1 = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            sbyte __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<sbyte>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Float minimum, where a NaN in either slot yields NaN, as in the double version.
            float __param0 = heap.GetHeapVariable<float>(parameterAddresses[0]);

            float __param1 = heap.GetHeapVariable<float>(parameterAddresses[1]);
            float __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<float>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemUInt16_SystemUInt16__SystemUInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 16-bit: 0 and 65535 give 0.
            UInt16 __param0 = heap.GetHeapVariable<UInt16>(parameterAddresses[0]);

            UInt16 __param1 = heap.GetHeapVariable<UInt16>(parameterAddresses[1]);
            UInt16 __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<UInt16>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemUInt32_SystemUInt32__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 32-bit: 1 and 4000000000 give 1.
            uint __param0 = heap.GetHeapVariable<uint>(parameterAddresses[0]);

            uint __param1 = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            uint __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<uint>(parameterAddresses[2], __value);
        }
        
        private void __Min__SystemUInt64_SystemUInt64__SystemUInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned 64-bit minimum, so 0 is the smallest result this can write.
            ulong __param0 = heap.GetHeapVariable<ulong>(parameterAddresses[0]);

            ulong __param1 = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            ulong __value = System.Math.Min(__param0, __param1);
            
            heap.SetHeapVariable<ulong>(parameterAddresses[2], __value);
        }
        
        private void __Pow__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Slot 0 is the base and slot 1 the exponent, so 2 and 10 give 1024.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            double __param1 = heap.GetHeapVariable<double>(parameterAddresses[1]);
            // A negative base with a fractional exponent, such as -8 and 1/3, gives NaN, and
            // overflow gives infinity. Neither case throws.
            double __value = System.Math.Pow(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value is in slot 0, the number of decimal places in slot 1, the midpoint rule in
            // slot 2, and the result goes to slot 3.
            decimal __param0 = heap.GetHeapVariable<decimal>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            System.MidpointRounding __param2 = heap.GetHeapVariable<System.MidpointRounding>(parameterAddresses[2]);
            // The number of places must be from 0 to 28, or Math.Round throws
            // ArgumentOutOfRangeException; an undefined MidpointRounding value throws
            // ArgumentException. With 2.345m, 2 and AwayFromZero the result is 2.35m, and with
            // ToEven it is 2.34m.
            decimal __value = System.Math.Round(__param0, __param1, __param2);
            
            heap.SetHeapVariable<decimal>(parameterAddresses[3], __value);
        }
        
        private void __Round__SystemDecimal_SystemInt32__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Rounds slot 0 to the number of places in slot 1 using the default ToEven rule:
            // 2.345m at 2 places gives 2.34m, and 2.355m gives 2.36m.
            decimal __param0 = heap.GetHeapVariable<decimal>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Places outside 0 to 28 throw ArgumentOutOfRangeException before slot 2 is written.
            decimal __value = System.Math.Round(__param0, __param1);
            
            heap.SetHeapVariable<decimal>(parameterAddresses[2], __value);
        }
        
        private void __Round__SystemDecimal_SystemMidpointRounding__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Rounds to a whole number with the midpoint rule from slot 1: 2.5m gives 3m with
            // AwayFromZero and 2m with ToEven.
            decimal __param0 = heap.GetHeapVariable<decimal>(parameterAddresses[0]);

            System.MidpointRounding __param1 = heap.GetHeapVariable<System.MidpointRounding>(parameterAddresses[1]);
            decimal __value = System.Math.Round(__param0, __param1);
            
            heap.SetHeapVariable<decimal>(parameterAddresses[2], __value);
        }
        
        private void __Round__SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Whole-number rounding with ToEven, so 2.5m gives 2m and 3.5m gives 4m.
            decimal __value = System.Math.Round(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            heap.SetHeapVariable<decimal>(parameterAddresses[1], __value);
        }
        
        private void __Round__SystemDouble_SystemInt32_SystemMidpointRounding__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same slot layout as the decimal version, but doubles allow only 0 to 15 digits, and
            // other counts throw ArgumentOutOfRangeException.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);

            System.MidpointRounding __param2 = heap.GetHeapVariable<System.MidpointRounding>(parameterAddresses[2]);
            // Doubles hold binary fractions, so a value written as 2.675 is stored just below it.
            // As a result, Round(2.675, 2, AwayFromZero) gives 2.67, not 2.68.
            double __value = System.Math.Round(__param0, __param1, __param2);
            
            heap.SetHeapVariable<double>(parameterAddresses[3], __value);
        }
        
        private void __Round__SystemDouble_SystemInt32__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Uses ToEven at the given number of digits. 1.25 and 1 give 1.2, because 1.25 is
            // exact in binary and lies on the midpoint.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            int __param1 = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Digit counts outside 0 to 15 throw ArgumentOutOfRangeException before slot 2 is
            // written.
            double __value = System.Math.Round(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Round__SystemDouble_SystemMidpointRounding__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Whole-number rounding with the rule from slot 1: -2.5 gives -3 with AwayFromZero and
            // -2 with ToEven.
            double __param0 = heap.GetHeapVariable<double>(parameterAddresses[0]);

            System.MidpointRounding __param1 = heap.GetHeapVariable<System.MidpointRounding>(parameterAddresses[1]);
            double __value = System.Math.Round(__param0, __param1);
            
            heap.SetHeapVariable<double>(parameterAddresses[2], __value);
        }
        
        private void __Round__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Default ToEven rule: 0.5 gives 0, 1.5 gives 2 and 2.5 gives 2.
            double __value = System.Math.Round(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemDecimal__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Writes -1, 0 or 1 as an int whatever the input type, which is why every Sign
            // signature ends in SystemInt32; -0.01m gives -1.
            int __value = System.Math.Sign(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemDouble__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // NaN makes Math.Sign throw ArithmeticException, so slot 1 is not written. -0.0 gives
            // 0 and positive infinity gives 1.
            int __value = System.Math.Sign(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemInt16__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The Int16 input yields an int result: -300 gives -1 and 0 gives 0.
            int __value = System.Math.Sign(heap.GetHeapVariable<Int16>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // int.MinValue gives -1 without overflow, unlike the Abs worker for the same type.
            int __value = System.Math.Sign(heap.GetHeapVariable<int>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemInt64__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Returns an int even for a long input, so 9000000000 gives 1.
            int __value = System.Math.Sign(heap.GetHeapVariable<long>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemSByte__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // -128 gives -1, and no sbyte input overflows here.
            int __value = System.Math.Sign(heap.GetHeapVariable<sbyte>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sign__SystemSingle__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // A float NaN throws ArithmeticException, as in the double version.
            int __value = System.Math.Sign(heap.GetHeapVariable<float>(parameterAddresses[0]));
            
            heap.SetHeapVariable<int>(parameterAddresses[1], __value);
        }
        
        private void __Sin__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The input is in radians: Sin(PI/2) gives 1. Sin(PI) gives a tiny nonzero value
            // rather than exactly 0, because PI is rounded.
            double __value = System.Math.Sin(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Sinh__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // An odd function growing like e^|x|/2: Sinh(0) is 0, and large inputs reach infinity
            // without throwing.
            double __value = System.Math.Sinh(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Sqrt__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Sqrt(16) is 4, and a negative input writes NaN instead of throwing.
            double __value = System.Math.Sqrt(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Tan__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The input is in radians. Near π/2 the result is huge rather than infinite, since the
            // double nearest π/2 is not exactly π/2.
            double __value = System.Math.Tan(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __Tanh__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The result stays between -1 and 1: Tanh(0) is 0, and large inputs approach ±1.
            double __value = System.Math.Tanh(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Reads the receiver from slot 0 and filters it by reference, so the string comes from
            // the filtered object's ToString override.
            object __param0 = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __param0);
            // Numbers format with the current culture here, so a boxed double 1.5 may appear as
            // 1,5 on systems that use a comma separator.
            string __value = (__param0).ToString();
            
            heap.SetHeapVariable<string>(parameterAddresses[1], __value);
        }
        
        private void __Truncate__SystemDecimal__SystemDecimal(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Drops the fraction toward zero: -2.7m gives -2m and 2.7m gives 2m.
            decimal __value = System.Math.Truncate(heap.GetHeapVariable<decimal>(parameterAddresses[0]));
            
            heap.SetHeapVariable<decimal>(parameterAddresses[1], __value);
        }
        
        private void __Truncate__SystemDouble__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // -2.7 gives -2, where Floor would give -3, and NaN and infinities are returned as
            // they are.
            double __value = System.Math.Truncate(heap.GetHeapVariable<double>(parameterAddresses[0]));
            
            heap.SetHeapVariable<double>(parameterAddresses[1], __value);
        }
        
        private void __get_E__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // A property getter takes no inputs, so slot 0 is the output and the count table lists
            // 1 slot. E is about 2.71828.
            double __value = System.Math.E;
            
            heap.SetHeapVariable<double>(parameterAddresses[0], __value);
        }
        
        private void __get_PI__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Same shape as get_E: there are no inputs, and PI, about 3.14159, is written to slot
            // 0.
            double __value = System.Math.PI;
            
            heap.SetHeapVariable<double>(parameterAddresses[0], __value);
        }
    }
}
