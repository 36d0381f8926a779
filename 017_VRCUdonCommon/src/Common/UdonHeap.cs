using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Common
{
    /// <summary>
    /// Fixed-capacity heap: each slot holds a StrongBox of the slot's declared type.
    /// </summary>
    public class UdonHeap : IUdonHeap
    {
        private readonly IStrongBox[] _heap;
        private readonly Type[] _types;

        public UdonHeap(uint heapSize)
        {
            _heap = new IStrongBox[heapSize];
            _types = new Type[heapSize];
        }

        private static IStrongBox CreateBox(Type type, object value)
        {
            var box = (IStrongBox)Activator.CreateInstance(typeof(StrongBox<>).MakeGenericType(type));
            if (value != null || !type.IsValueType)
            {
                box.Value = value;
            }

            return box;
        }

        public object GetHeapVariable(uint address)
        {
            IStrongBox box = _heap[address] ?? throw new NullReferenceException($"Heap variable at address '{address}' is not initialized.");
            return box.Value;
        }

        public bool TryGetHeapVariable(uint address, out object value)
        {
            if (address >= _heap.Length || _heap[address] == null)
            {
                value = null;
                return false;
            }

            value = _heap[address].Value;
            return true;
        }

        public T GetHeapVariable<T>(uint address)
        {
            IStrongBox box = _heap[address] ?? throw new NullReferenceException($"Heap variable at address '{address}' is not initialized.");
            return box is StrongBox<T> typedBox ? typedBox.Value : (T)box.Value;
        }

        public bool TryGetHeapVariable<T>(uint address, out T value)
        {
            if (TryGetHeapVariable(address, out object objectValue) && (objectValue is T || objectValue == null && !typeof(T).IsValueType))
            {
                value = (T)objectValue;
                return true;
            }

            value = default;
            return false;
        }

        public void InitializeHeapVariable(uint address, Type type)
        {
            _heap[address] = CreateBox(type, null);
            _types[address] = type;
        }

        public void InitializeHeapVariable<T>(uint address)
        {
            _heap[address] = new StrongBox<T>();
            _types[address] = typeof(T);
        }

        public void CopyHeapVariable(uint sourceAddress, uint destAddress)
        {
            IStrongBox source = _heap[sourceAddress] ?? throw new NullReferenceException($"Heap variable at address '{sourceAddress}' is not initialized.");
            if (_heap[destAddress] == null)
            {
                InitializeHeapVariable(destAddress, _types[sourceAddress]);
            }

            _heap[destAddress].Value = source.Value;
        }

        public void SetHeapVariable(uint address, object value, Type type)
        {
            type = type ?? value?.GetType() ?? typeof(object);
            _heap[address] = CreateBox(type, value);
            _types[address] = type;
        }

        public void SetHeapVariable<T>(uint address, T value)
        {
            if (_heap[address] is StrongBox<T> typedBox)
            {
                typedBox.Value = value;
                return;
            }

            _heap[address] = new StrongBox<T>(value);
            _types[address] = typeof(T);
        }

        public bool IsHeapVariableInitialized(uint address) => _heap[address] != null;

        public Type GetHeapVariableType(uint address) => _types[address];

        public uint GetHeapCapacity() => (uint)_heap.Length;

        public void DumpHeapObjects(List<(uint address, IStrongBox boxedValue, Type userType)> destination)
        {
            for (uint address = 0; address < _heap.Length; address++)
            {
                if (_heap[address] != null)
                {
                    destination.Add((address, _heap[address], _types[address]));
                }
            }
        }
    }
}
