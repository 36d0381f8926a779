using System;
using VRC.SDK3.Data;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // The equality operators that the tables of ExternEVNOVANDataDataToken name and no other piece of it holds.
    public partial class ExternEVNOVANDataDataToken
    {
        private void __op_Equality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataDictionary __lhs = heap.GetHeapVariable<DataDictionary>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataError __lhs = heap.GetHeapVariable<DataError>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataList __lhs = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataDictionary __rhs = heap.GetHeapVariable<DataDictionary>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataError __rhs = heap.GetHeapVariable<DataError>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataList __rhs = heap.GetHeapVariable<DataList>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            byte __rhs = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            double __rhs = heap.GetHeapVariable<double>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            short __rhs = heap.GetHeapVariable<short>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            int __rhs = heap.GetHeapVariable<int>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            long __rhs = heap.GetHeapVariable<long>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            object __rhs = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __rhs);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            sbyte __rhs = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            float __rhs = heap.GetHeapVariable<float>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            string __rhs = heap.GetHeapVariable<string>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            ushort __rhs = heap.GetHeapVariable<ushort>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            uint __rhs = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            ulong __rhs = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte __lhs = heap.GetHeapVariable<byte>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            double __lhs = heap.GetHeapVariable<double>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            short __lhs = heap.GetHeapVariable<short>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __lhs = heap.GetHeapVariable<int>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __lhs = heap.GetHeapVariable<long>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __lhs = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __lhs);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            sbyte __lhs = heap.GetHeapVariable<sbyte>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            float __lhs = heap.GetHeapVariable<float>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string __lhs = heap.GetHeapVariable<string>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ushort __lhs = heap.GetHeapVariable<ushort>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            uint __lhs = heap.GetHeapVariable<uint>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Equality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ulong __lhs = heap.GetHeapVariable<ulong>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs == __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataDictionaryRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataDictionary __lhs = heap.GetHeapVariable<DataDictionary>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataErrorRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataError __lhs = heap.GetHeapVariable<DataError>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataListRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataList __lhs = heap.GetHeapVariable<DataList>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataDictionaryRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataDictionary __rhs = heap.GetHeapVariable<DataDictionary>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataErrorRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataError __rhs = heap.GetHeapVariable<DataError>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataListRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataList __rhs = heap.GetHeapVariable<DataList>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemByteRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            byte __rhs = heap.GetHeapVariable<byte>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemDoubleRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            double __rhs = heap.GetHeapVariable<double>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemInt16Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            short __rhs = heap.GetHeapVariable<short>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemInt32Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            int __rhs = heap.GetHeapVariable<int>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemInt64Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            long __rhs = heap.GetHeapVariable<long>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemObjectRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            object __rhs = heap.GetHeapVariable<object>(parameterAddresses[1]);
            _filter.ApplyFilter(ref __rhs);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemSByteRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            sbyte __rhs = heap.GetHeapVariable<sbyte>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemSingleRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            float __rhs = heap.GetHeapVariable<float>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemStringRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            string __rhs = heap.GetHeapVariable<string>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt16Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            ushort __rhs = heap.GetHeapVariable<ushort>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt32Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            uint __rhs = heap.GetHeapVariable<uint>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__EVNOVANDataDataTokenRef_SystemUInt64Ref__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            DataToken __lhs = heap.GetHeapVariable<DataToken>(parameterAddresses[0]);
            ulong __rhs = heap.GetHeapVariable<ulong>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemByteRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            byte __lhs = heap.GetHeapVariable<byte>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemDoubleRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            double __lhs = heap.GetHeapVariable<double>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            short __lhs = heap.GetHeapVariable<short>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __lhs = heap.GetHeapVariable<int>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            long __lhs = heap.GetHeapVariable<long>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemObjectRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            object __lhs = heap.GetHeapVariable<object>(parameterAddresses[0]);
            _filter.ApplyFilter(ref __lhs);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemSByteRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            sbyte __lhs = heap.GetHeapVariable<sbyte>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemSingleRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            float __lhs = heap.GetHeapVariable<float>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemStringRef_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string __lhs = heap.GetHeapVariable<string>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemUInt16Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ushort __lhs = heap.GetHeapVariable<ushort>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemUInt32Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            uint __lhs = heap.GetHeapVariable<uint>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }

        private void __op_Inequality__SystemUInt64Ref_EVNOVANDataDataTokenRef__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            ulong __lhs = heap.GetHeapVariable<ulong>(parameterAddresses[0]);
            DataToken __rhs = heap.GetHeapVariable<DataToken>(parameterAddresses[1]);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __lhs != __rhs);
        }
    }
}
