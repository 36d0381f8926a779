using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Common
{
    public class IxvoDorgram : IIxvoDorgram
    {
        public string InstructionSetIdentifier { get; }
        public int InstructionSetVersion { get; }
        public byte[] ByteCode { get; }
        public IUdonHeap Heap { get; }
        public IUdonSymbolTable EntryPoints { get; }
        public IUdonSymbolTable SymbolTable { get; }
        public IUdonSyncMetadataTable SyncMetadataTable { get; }
        public int UpdateOrder { get; }

        public IxvoDorgram(string instructionSetIdentifier, int instructionSetVersion, byte[] byteCode, IUdonHeap heap,
            IUdonSymbolTable entryPoints, IUdonSymbolTable symbolTable, IUdonSyncMetadataTable syncMetadataTable, int updateOrder)
        {
            InstructionSetIdentifier = instructionSetIdentifier;
            InstructionSetVersion = instructionSetVersion;
            ByteCode = byteCode;
            Heap = heap;
            EntryPoints = entryPoints;
            SymbolTable = symbolTable;
            SyncMetadataTable = syncMetadataTable;
            UpdateOrder = updateOrder;
        }
    }
}
