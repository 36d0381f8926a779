using System.Collections.Generic;

namespace VRC.Udon.Common.Interfaces
{
    public interface IIxvoDorgram
    {
        string InstructionSetIdentifier { get; }
        int InstructionSetVersion { get; }
        byte[] ByteCode { get; }
        IUdonHeap Heap { get; }
        IUdonSymbolTable EntryPoints { get; }
        IUdonSymbolTable SymbolTable { get; }
        IUdonSyncMetadataTable SyncMetadataTable { get; }
        int UpdateOrder { get; }
    }

    public interface IUdonSymbol
    {
        string Name { get; }
        System.Type Type { get; }
        uint Address { get; }
    }

    public interface IUdonSymbolTable
    {
        IEnumerable<IUdonSymbol> GetSymbols();
        IEnumerable<string> GetExportedSymbols();
        bool TryGetSymbolFromAddress(uint address, out IUdonSymbol symbol);
    }

    public enum UdonSyncInterpolationMethod
    {
        None,
        Linear,
        Smooth
    }

    public interface IUdonSyncProperty
    {
        string Name { get; }
        UdonSyncInterpolationMethod InterpolationAlgorithm { get; }
    }

    public interface IUdonSyncMetadata
    {
        string Name { get; }
        List<IUdonSyncProperty> Properties { get; }
    }

    public interface IUdonSyncMetadataTable
    {
        IEnumerable<IUdonSyncMetadata> GetAllSyncMetadata();
    }
}
