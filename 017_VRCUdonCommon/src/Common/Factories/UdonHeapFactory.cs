using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Common.Factories
{
    public class UdonHeapFactory : IUdonHeapFactory
    {
        private const uint DEFAULT_HEAP_SIZE = 512;

        public IUdonHeap ConstructUdonHeap() => new UdonHeap(DEFAULT_HEAP_SIZE);

        public IUdonHeap ConstructUdonHeap(uint heapSize) => new UdonHeap(heapSize);
    }
}
