/*
 * Exposes System.BitConverter to Udon programs as extern functions looked up by signature string.
 * A caller first asks GetExternFunctionParameterCount how many heap slots a signature uses, then
 * fetches the matching UdonExternDelegate with GetExternFunctionDelegate and invokes it with the
 * heap and that many slot addresses. Each delegate reads its inputs from the leading addresses,
 * passes them to the BitConverter member of the same name, and stores the result in the last
 * address. Both lookup tables are built lazily on first use and share the same signature keys, so
 * the two lookups must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common;
using VRC.Udon;
using Unity.IL2CPP.CompilerServices;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Module providing a bridge for System.BitConverter.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemBitConverter : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to its slot count, which is the inputs plus one result slot. A
        /// one-value conversion is 2, a byte-array read with a start index is 3, and the
        /// IsLittleEndian getter, which has no input, is 1.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        /// <summary>
        /// Maps each signature to the private method that performs it. Its keys are the same set as
        /// _parameterCounts, so a signature added to only one table makes one lookup succeed while
        /// the other throws.
        /// </summary>
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;


        /// <summary>
        /// Constructor for the extern wrapper.
        /// </summary>
        /// <param name="componentGetter">Component getter.</param>
        /// <param name="filter">Security filter.</param>
        public ExternSystemBitConverter(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            // Lazy defers building the table until the first lookup reads Value. With this
            // constructor the factory runs once, even if several threads race on that first
            // access.
            _parameterCounts = new Lazy<Dictionary<string, int>>(()=>
            {
                // Keys follow the pattern __Name__InputTypes__ResultType, with input types joined
                // by a single underscore. For example,
                // "__ToInt32__SystemByteArray_SystemInt32__SystemInt32" has two inputs and one
                // result, which gives 3.
                return new Dictionary<string, int>
                {
                    { "__DoubleToInt64Bits__SystemDouble__SystemInt64", 2 },
                    { "__GetBytes__SystemBoolean__SystemByteArray", 2 },
                    { "__GetBytes__SystemChar__SystemByteArray", 2 },
                    { "__GetBytes__SystemDouble__SystemByteArray", 2 },
                    { "__GetBytes__SystemInt16__SystemByteArray", 2 },
                    { "__GetBytes__SystemInt32__SystemByteArray", 2 },
                    { "__GetBytes__SystemInt64__SystemByteArray", 2 },
                    { "__GetBytes__SystemSingle__SystemByteArray", 2 },
                    { "__GetBytes__SystemUInt16__SystemByteArray", 2 },
                    { "__GetBytes__SystemUInt32__SystemByteArray", 2 },
                    { "__GetBytes__SystemUInt64__SystemByteArray", 2 },
                    { "__Int32BitsToSingle__SystemInt32__SystemSingle", 2 },
                    { "__Int64BitsToDouble__SystemInt64__SystemDouble", 2 },
                    { "__SingleToInt32Bits__SystemSingle__SystemInt32", 2 },
                    { "__ToBoolean__SystemByteArray_SystemInt32__SystemBoolean", 3 },
                    { "__ToChar__SystemByteArray_SystemInt32__SystemChar", 3 },
                    { "__ToDouble__SystemByteArray_SystemInt32__SystemDouble", 3 },
                    { "__ToInt16__SystemByteArray_SystemInt32__SystemInt16", 3 },
                    { "__ToInt32__SystemByteArray_SystemInt32__SystemInt32", 3 },
                    { "__ToInt64__SystemByteArray_SystemInt32__SystemInt64", 3 },
                    { "__ToSingle__SystemByteArray_SystemInt32__SystemSingle", 3 },
                    { "__ToUInt16__SystemByteArray_SystemInt32__SystemUInt16", 3 },
                    { "__ToUInt32__SystemByteArray_SystemInt32__SystemUInt32", 3 },
                    { "__ToUInt64__SystemByteArray_SystemInt32__SystemUInt64", 3 },
                    { "__get_IsLittleEndian__SystemBoolean", 1 },
                };
            });

            // The method-group entries are instance methods bound to this module, so each delegate
            // is created once when the table is built rather than on every call.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(()=>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    { "__DoubleToInt64Bits__SystemDouble__SystemInt64", __DoubleToInt64Bits__SystemDouble__SystemInt64 },
                    { "__GetBytes__SystemBoolean__SystemByteArray", __GetBytes__SystemBoolean__SystemByteArray },
                    { "__GetBytes__SystemChar__SystemByteArray", __GetBytes__SystemChar__SystemByteArray },
                    { "__GetBytes__SystemDouble__SystemByteArray", __GetBytes__SystemDouble__SystemByteArray },
                    { "__GetBytes__SystemInt16__SystemByteArray", __GetBytes__SystemInt16__SystemByteArray },
                    { "__GetBytes__SystemInt32__SystemByteArray", __GetBytes__SystemInt32__SystemByteArray },
                    { "__GetBytes__SystemInt64__SystemByteArray", __GetBytes__SystemInt64__SystemByteArray },
                    { "__GetBytes__SystemSingle__SystemByteArray", __GetBytes__SystemSingle__SystemByteArray },
                    { "__GetBytes__SystemUInt16__SystemByteArray", __GetBytes__SystemUInt16__SystemByteArray },
                    { "__GetBytes__SystemUInt32__SystemByteArray", __GetBytes__SystemUInt32__SystemByteArray },
                    { "__GetBytes__SystemUInt64__SystemByteArray", __GetBytes__SystemUInt64__SystemByteArray },
                    { "__Int32BitsToSingle__SystemInt32__SystemSingle", __Int32BitsToSingle__SystemInt32__SystemSingle },
                    { "__Int64BitsToDouble__SystemInt64__SystemDouble", __Int64BitsToDouble__SystemInt64__SystemDouble },
                    { "__SingleToInt32Bits__SystemSingle__SystemInt32", __SingleToInt32Bits__SystemSingle__SystemInt32 },
                    { "__ToBoolean__SystemByteArray_SystemInt32__SystemBoolean", __ToBoolean__SystemByteArray_SystemInt32__SystemBoolean },
                    { "__ToChar__SystemByteArray_SystemInt32__SystemChar", __ToChar__SystemByteArray_SystemInt32__SystemChar },
                    { "__ToDouble__SystemByteArray_SystemInt32__SystemDouble", __ToDouble__SystemByteArray_SystemInt32__SystemDouble },
                    { "__ToInt16__SystemByteArray_SystemInt32__SystemInt16", __ToInt16__SystemByteArray_SystemInt32__SystemInt16 },
                    { "__ToInt32__SystemByteArray_SystemInt32__SystemInt32", __ToInt32__SystemByteArray_SystemInt32__SystemInt32 },
                    { "__ToInt64__SystemByteArray_SystemInt32__SystemInt64", __ToInt64__SystemByteArray_SystemInt32__SystemInt64 },
                    { "__ToSingle__SystemByteArray_SystemInt32__SystemSingle", __ToSingle__SystemByteArray_SystemInt32__SystemSingle },
                    { "__ToUInt16__SystemByteArray_SystemInt32__SystemUInt16", __ToUInt16__SystemByteArray_SystemInt32__SystemUInt16 },
                    { "__ToUInt32__SystemByteArray_SystemInt32__SystemUInt32", __ToUInt32__SystemByteArray_SystemInt32__SystemUInt32 },
                    { "__ToUInt64__SystemByteArray_SystemInt32__SystemUInt64", __ToUInt64__SystemByteArray_SystemInt32__SystemUInt64 },
                    { "__get_IsLittleEndian__SystemBoolean", __get_IsLittleEndian__SystemBoolean },
                };
            });
        }
        
        /// <inheritdoc />
        public string Name => "SystemBitConverter";

        /// <inheritdoc/>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Reading Value here triggers the table build on the first call.
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount)) 
            {
                return parameterCount;
            }
            else
            {
                // A signature that is not in the table throws here instead of yielding a default
                // count. A null signature makes TryGetValue throw ArgumentNullException before
                // this point.
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <inheritdoc/>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The returned delegate indexes the address span up to the count reported for the same
            // signature, so callers must pass at least that many addresses.
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate externFunctionDelegate)) 
            {
                return externFunctionDelegate;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }
            
        /// <summary>
        /// Reinterprets the double's IEEE 754 bits as a long rather than converting its value. For
        /// example, 1.0 yields 0x3FF0000000000000 (4607182418800017408), not 1.
        /// </summary>
        private void __DoubleToInt64Bits__SystemDouble__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long systemInt64Result = System.BitConverter.DoubleToInt64Bits(heap.GetHeapVariable<double>(parameterAddresses[0]));
            heap.SetHeapVariable<long>(parameterAddresses[1], systemInt64Result);
        }

        /// <summary>
        /// GetBytes allocates a new array on each call and stores that array in the result slot.
        /// For a bool the array is one byte: 1 for true and 0 for false.
        /// </summary>
        private void __GetBytes__SystemBoolean__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<bool>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        /// <summary>
        /// A char becomes two bytes in the machine's byte order. For example, 'A' (0x0041) gives
        /// {0x41, 0x00} when IsLittleEndian is true.
        /// </summary>
        private void __GetBytes__SystemChar__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<char>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        private void __GetBytes__SystemDouble__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<double>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        /// <summary>
        /// A short becomes two bytes, so -1 gives {0xFF, 0xFF}.
        /// </summary>
        private void __GetBytes__SystemInt16__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<short>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        /// <summary>
        /// The value 1 yields {0x01, 0x00, 0x00, 0x00} when IsLittleEndian is true, and the reverse
        /// order otherwise.
        /// </summary>
        private void __GetBytes__SystemInt32__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<int>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        /// <summary>
        /// A long becomes eight bytes, with the low-order byte first on little-endian machines.
        /// </summary>
        private void __GetBytes__SystemInt64__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<long>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        /// <summary>
        /// A float becomes four bytes holding the same bit pattern that SingleToInt32Bits returns
        /// as an int.
        /// </summary>
        private void __GetBytes__SystemSingle__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<float>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        private void __GetBytes__SystemUInt16__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<ushort>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        private void __GetBytes__SystemUInt32__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Unsigned values give the same byte lengths as their signed counterparts, so
            // 0xFFFFFFFF becomes four 0xFF bytes.
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<uint>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        private void __GetBytes__SystemUInt64__SystemByteArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayResult = System.BitConverter.GetBytes(heap.GetHeapVariable<ulong>(parameterAddresses[0]));
            heap.SetHeapVariable<byte[]>(parameterAddresses[1], systemByteArrayResult);
        }

        private void __Int32BitsToSingle__SystemInt32__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // Treats the int as raw float bits, so 1065353216 (0x3F800000) becomes 1.0f.
            float systemSingleResult = System.BitConverter.Int32BitsToSingle(heap.GetHeapVariable<int>(parameterAddresses[0]));
            heap.SetHeapVariable<float>(parameterAddresses[1], systemSingleResult);
        }

        private void __Int64BitsToDouble__SystemInt64__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // This is the inverse of DoubleToInt64Bits, so 4607182418800017408 becomes 1.0.
            double systemDoubleResult = System.BitConverter.Int64BitsToDouble(heap.GetHeapVariable<long>(parameterAddresses[0]));
            heap.SetHeapVariable<double>(parameterAddresses[1], systemDoubleResult);
        }

        private void __SingleToInt32Bits__SystemSingle__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The value 1.0f gives 1065353216. Negative zero gives int.MinValue (only the sign bit
            // set), even though it compares equal to 0.0f.
            int systemInt32Result = System.BitConverter.SingleToInt32Bits(heap.GetHeapVariable<float>(parameterAddresses[0]));
            heap.SetHeapVariable<int>(parameterAddresses[1], systemInt32Result);
        }

        /// <summary>
        /// Each To* wrapper takes the byte array from slot 0 and the start index from slot 1, then
        /// writes to slot 2. BitConverter throws if the array is null or the index leaves too few
        /// bytes; the exception propagates out of the delegate and nothing is written.
        /// </summary>
        private void __ToBoolean__SystemByteArray_SystemInt32__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToBoolean reads a single byte and returns true for any nonzero value, so 0x02 reads
            // as true.
            bool systemBooleanResult = System.BitConverter.ToBoolean(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<bool>(parameterAddresses[2], systemBooleanResult);
        }

        private void __ToChar__SystemByteArray_SystemInt32__SystemChar(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToChar reads two bytes starting at the index, so the index can be at most the array
            // length minus 2.
            char systemCharResult = System.BitConverter.ToChar(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<char>(parameterAddresses[2], systemCharResult);
        }

        private void __ToDouble__SystemByteArray_SystemInt32__SystemDouble(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            double systemDoubleResult = System.BitConverter.ToDouble(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<double>(parameterAddresses[2], systemDoubleResult);
        }

        private void __ToInt16__SystemByteArray_SystemInt32__SystemInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToInt16 reads two bytes, so {0xFF, 0xFF} gives -1.
            short systemInt16Result = System.BitConverter.ToInt16(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<short>(parameterAddresses[2], systemInt16Result);
        }

        private void __ToInt32__SystemByteArray_SystemInt32__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // On a little-endian machine, {0x01, 0x00, 0x00, 0x00} at index 0 gives 1. Index 1 on
            // the same 4-byte array throws, because only three bytes remain.
            int systemInt32Result = System.BitConverter.ToInt32(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<int>(parameterAddresses[2], systemInt32Result);
        }

        private void __ToInt64__SystemByteArray_SystemInt32__SystemInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToInt64 reads eight bytes in the machine's order. Bytes produced under the other
            // byte order decode to a different value unless they are reversed first.
            long systemInt64Result = System.BitConverter.ToInt64(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<long>(parameterAddresses[2], systemInt64Result);
        }

        private void __ToSingle__SystemByteArray_SystemInt32__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Four bytes are reinterpreted as float bits, the inverse of GetBytes for a float on
            // the same machine.
            float systemSingleResult = System.BitConverter.ToSingle(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<float>(parameterAddresses[2], systemSingleResult);
        }

        private void __ToUInt16__SystemByteArray_SystemInt32__SystemUInt16(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToUInt16 reads the same two bytes as ToInt16 but as unsigned, so {0xFF, 0xFF} gives
            // 65535.
            ushort systemUInt16Result = System.BitConverter.ToUInt16(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<ushort>(parameterAddresses[2], systemUInt16Result);
        }

        private void __ToUInt32__SystemByteArray_SystemInt32__SystemUInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // Four 0xFF bytes give 4294967295 here, where ToInt32 gives -1.
            uint systemUInt32Result = System.BitConverter.ToUInt32(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<uint>(parameterAddresses[2], systemUInt32Result);
        }

        private void __ToUInt64__SystemByteArray_SystemInt32__SystemUInt64(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte[] systemByteArrayParameter0Value = heap.GetHeapVariable<byte[]>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            // ToUInt64 reads eight bytes as unsigned, so all 0xFF gives ulong.MaxValue.
            ulong systemUInt64Result = System.BitConverter.ToUInt64(systemByteArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<ulong>(parameterAddresses[2], systemUInt64Result);
        }

        /// <summary>
        /// This property getter has no inputs, so its only slot, index 0, receives the result. That
        /// result is the byte order that each GetBytes and To* wrapper in this module relies on.
        /// </summary>
        private void __get_IsLittleEndian__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool systemBooleanResult = System.BitConverter.IsLittleEndian;
            heap.SetHeapVariable<bool>(parameterAddresses[0], systemBooleanResult);
        }
    }
}
