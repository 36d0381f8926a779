/*
 * Exposes System.Buffer's byte-level array operations to Udon programs through the same two-step
 * lookup: a signature string gives a slot count, then a delegate that reads its arguments from
 * those heap addresses. BlockCopy and SetByte return nothing, so their slot counts equal their
 * argument counts and no result slot is written. ByteLength and GetByte store their result in the
 * last slot.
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
    /// Module providing a bridge for System.Buffer.
    /// </summary>
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class ExternSystemBuffer : IUdonWrapperModule
    {
        /// <summary>
        /// Holds the slot count for each signature. Void-returning entries have no result slot, so
        /// BlockCopy's five arguments give 5.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
        private readonly IUdonSecurityFilter _filter;


        /// <summary>
        /// Constructor for the extern wrapper.
        /// </summary>
        /// <param name="componentGetter">Component getter.</param>
        /// <param name="filter">Security filter.</param>
        public ExternSystemBuffer(IUdonComponentGetter componentGetter, IUdonSecurityFilter filter)
        {
            _componentGetter = componentGetter;
            _filter = filter;

            _parameterCounts = new Lazy<Dictionary<string, int>>(()=>
            {
                return new Dictionary<string, int>
                {
                    { "__BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", 5 },
                    { "__ByteLength__SystemArray__SystemInt32", 2 },
                    { "__GetByte__SystemArray_SystemInt32__SystemByte", 3 },
                    { "__SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid", 3 },
                };
            });

            // The keys match _parameterCounts exactly, so add or remove each signature in both
            // tables together.
            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(()=>
            {
                return new Dictionary<string, UdonExternDelegate>
                {
                    { "__BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid", __BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid },
                    { "__ByteLength__SystemArray__SystemInt32", __ByteLength__SystemArray__SystemInt32 },
                    { "__GetByte__SystemArray_SystemInt32__SystemByte", __GetByte__SystemArray_SystemInt32__SystemByte },
                    { "__SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid", __SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid },
                };
            });
        }
        
        /// <inheritdoc />
        public string Name => "SystemBuffer";

        /// <inheritdoc/>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if(_parameterCounts.Value.TryGetValue(externFunctionSignature, out int parameterCount)) 
            {
                return parameterCount;
            }
            else
            {
                throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
            }
        }

        /// <inheritdoc/>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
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
        /// Offsets and count are in bytes, not elements, and both arrays must hold primitive types.
        /// For example, copying 8 bytes from an int[] {1, 2} into a byte[8] at offset 0 gives
        /// {1,0,0,0,2,0,0,0} on a little-endian machine. A null array or a byte range past either
        /// array's end makes BlockCopy throw.
        /// </summary>
        private void __BlockCopy__SystemArray_SystemInt32_SystemArray_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array systemArrayParameter0Value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            System.Array systemArrayParameter2Value = heap.GetHeapVariable<System.Array>(parameterAddresses[2]);
            int systemInt32Parameter3Value = heap.GetHeapVariable<int>(parameterAddresses[3]);
            int systemInt32Parameter4Value = heap.GetHeapVariable<int>(parameterAddresses[4]);
            System.Buffer.BlockCopy(systemArrayParameter0Value, systemInt32Parameter1Value, systemArrayParameter2Value, systemInt32Parameter3Value, systemInt32Parameter4Value);
        }

        /// <summary>
        /// The result is the element count times the element size, so an int[3] gives 12. A
        /// non-primitive array makes ByteLength throw.
        /// </summary>
        private void __ByteLength__SystemArray__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int systemInt32Result = System.Buffer.ByteLength(heap.GetHeapVariable<System.Array>(parameterAddresses[0]));
            heap.SetHeapVariable<int>(parameterAddresses[1], systemInt32Result);
        }

        /// <summary>
        /// The index counts bytes across the array's memory. For an int[] {0x01020304}, index 0
        /// gives 0x04 on a little-endian machine, and index 4 is out of range.
        /// </summary>
        private void __GetByte__SystemArray_SystemInt32__SystemByte(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array systemArrayParameter0Value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            byte systemByteResult = System.Buffer.GetByte(systemArrayParameter0Value, systemInt32Parameter1Value);
            heap.SetHeapVariable<byte>(parameterAddresses[2], systemByteResult);
        }

        /// <summary>
        /// SetByte writes into the array object read from slot 0 and stores nothing back to the
        /// heap. With an int[] {0}, index 1 and value 0xFF, the element becomes 0xFF00 (65280) on a
        /// little-endian machine.
        /// </summary>
        private void __SetByte__SystemArray_SystemInt32_SystemByte__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Array systemArrayParameter0Value = heap.GetHeapVariable<System.Array>(parameterAddresses[0]);
            int systemInt32Parameter1Value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            byte systemBytParameter2Value = heap.GetHeapVariable<byte>(parameterAddresses[2]);
            System.Buffer.SetByte(systemArrayParameter0Value, systemInt32Parameter1Value, systemBytParameter2Value);
        }
    }
}
