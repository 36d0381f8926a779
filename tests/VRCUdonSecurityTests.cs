using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using Xunit;

namespace Tests
{
    public class VRCUdonSecurityTests
    {
        /// <summary>Blocks engine objects by name; value types and strings are safe.</summary>
        private class NameBlacklist : IUdonSecurityBlacklist<UnityEngine.Object>
        {
            private readonly HashSet<string> _names;
            public NameBlacklist(params string[] names) => _names = new HashSet<string>(names);
            public bool IsTypeSafe(Type type) => type.IsValueType || type == typeof(string);
            public bool IsBlacklisted(object value) => value is UnityEngine.Object o && _names.Contains(o.name);
        }

        private readonly GameObject _blocked = new GameObject("Blocked");
        private readonly GameObject _allowed = new GameObject("Allowed");

        private IUdonHeap NewHeap(out IUdonHeap inner)
        {
            inner = new UdonHeap(8);
            return new UdonSecureHeap(inner, new NameBlacklist("Blocked"));
        }

        [Fact]
        public void FactoryHeapNullsBlacklistedObjectOnSetAndKeepsAllowed()
        {
            IUdonHeap heap = new UdonSecureHeapFactory(new NameBlacklist("Blocked")).ConstructUdonHeap(4);
            heap.SetHeapVariable(0, _blocked, typeof(GameObject));
            heap.SetHeapVariable<object>(1, _allowed);
            heap.SetHeapVariable(2, 7, typeof(int));

            Assert.Equal(4u, heap.GetHeapCapacity());
            Assert.Null(heap.GetHeapVariable(0));
            Assert.Same(_allowed, heap.GetHeapVariable<object>(1));
            Assert.Equal(7, heap.GetHeapVariable<int>(2));
        }

        [Fact]
        public void ArraysAndListsAreCleanedInPlace()
        {
            IUdonHeap heap = NewHeap(out _);
            var array = new UnityEngine.Object[] { _blocked, _allowed };
            var list = new List<object> { _allowed, _blocked };
            heap.SetHeapVariable(0, array, typeof(UnityEngine.Object[]));
            heap.SetHeapVariable(1, list, typeof(List<object>));

            Assert.Same(array, heap.GetHeapVariable(0));
            Assert.Equal(new UnityEngine.Object[] { null, _allowed }, array);
            Assert.Equal(new object[] { _allowed, null }, list);
        }

        [Fact]
        public void ValueWrittenPastTheWrapperIsNulledWhenRead()
        {
            IUdonHeap heap = NewHeap(out IUdonHeap inner);
            inner.SetHeapVariable<GameObject>(0, _blocked);

            Assert.Null(heap.GetHeapVariable<GameObject>(0));
            Assert.True(heap.TryGetHeapVariable(0, out object value));
            Assert.Null(value);
            // Reading nulls only what is handed out: the inner heap still holds the object.
            Assert.Same(_blocked, inner.GetHeapVariable(0));
        }

        [Fact]
        public void CopyInitializeAndDumpPassThroughUnscanned()
        {
            IUdonHeap heap = NewHeap(out IUdonHeap inner);
            inner.SetHeapVariable<GameObject>(0, _blocked);
            heap.InitializeHeapVariable<GameObject>(1);
            heap.CopyHeapVariable(0, 1);

            Assert.Same(_blocked, inner.GetHeapVariable(1));
            Assert.Null(heap.GetHeapVariable(1));
            var dump = new List<(uint address, IStrongBox boxedValue, Type userType)>();
            heap.DumpHeapObjects(dump);
            Assert.Equal(new uint[] { 0, 1 }, dump.Select(d => d.address));
            Assert.Same(_blocked, dump[1].boxedValue.Value);
        }

        [Fact]
        public void FailedTryGetGivesDefault()
        {
            IUdonHeap heap = NewHeap(out _);
            Assert.False(heap.TryGetHeapVariable(3, out object value));
            Assert.Null(value);
            Assert.False(heap.TryGetHeapVariable<int>(3, out int number));
            Assert.Equal(0, number);
        }
    }
}
