using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonHeap
    {
        object GetHeapVariable(uint address);
        bool TryGetHeapVariable(uint address, out object value);
        T GetHeapVariable<T>(uint address);
        bool TryGetHeapVariable<T>(uint address, out T value);
        void InitializeHeapVariable(uint address, Type type);
        void InitializeHeapVariable<T>(uint address);
        void CopyHeapVariable(uint sourceAddress, uint destAddress);
        void SetHeapVariable(uint address, object value, Type type);
        void SetHeapVariable<T>(uint address, T value);
        bool IsHeapVariableInitialized(uint address);
        Type GetHeapVariableType(uint address);
        uint GetHeapCapacity();
        void DumpHeapObjects(List<(uint address, IStrongBox boxedValue, Type userType)> destination);
    }

    public interface IUdonHeapFactory
    {
        IUdonHeap ConstructUdonHeap();
        IUdonHeap ConstructUdonHeap(uint heapSize);
    }
}
