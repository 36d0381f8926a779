/*
 * Builds heaps from a base factory and wraps each one in UdonSecureHeap, so every heap it hands
 * out shares the single blacklist given at construction.
 */
using JetBrains.Annotations;
using VRC.Udon.Common.Factories;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Security
{
    public class UdonSecureHeapFactory : IUdonHeapFactory
    {
        private readonly IUdonHeapFactory _baseFactory;
        private readonly IUdonSecurityBlacklist _blacklist;

        [PublicAPI]
        public UdonSecureHeapFactory(IUdonHeapFactory internalFactory, IUdonSecurityBlacklist blacklist)
        {
            // A null base factory falls back to a plain UdonHeapFactory, the same one the
            // one-argument constructor uses.
            _baseFactory = internalFactory ?? new UdonHeapFactory();
            _blacklist = blacklist;
        }

        [PublicAPI]
        public UdonSecureHeapFactory(IUdonSecurityBlacklist blacklist)
        {
            _baseFactory = new UdonHeapFactory();
            _blacklist = blacklist;
        }

        public IUdonHeap ConstructUdonHeap()
        {
            return new UdonSecureHeap(_baseFactory.ConstructUdonHeap(), _blacklist);
        }

        public IUdonHeap ConstructUdonHeap(uint heapSize)
        {
            // The size goes to the base factory, and the wrapper adds no capacity of its own.
            return new UdonSecureHeap(_baseFactory.ConstructUdonHeap(heapSize), _blacklist);
        }
    }
}
