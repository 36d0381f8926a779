using System;
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Common
{
    public class UdonSymbol : IUdonSymbol
    {
        public string Name { get; }
        public Type Type { get; }
        public uint Address { get; }

        public UdonSymbol(string name, Type type, uint address)
        {
            Name = name;
            Type = type;
            Address = address;
        }
    }

    public class UdonSymbolTable : IUdonSymbolTable
    {
        private readonly List<IUdonSymbol> _symbols;
        private readonly List<string> _exportedSymbols;

        public UdonSymbolTable(IEnumerable<IUdonSymbol> symbols, IEnumerable<string> exportedSymbols)
        {
            _symbols = symbols.ToList();
            _exportedSymbols = exportedSymbols.ToList();
        }

        public IEnumerable<IUdonSymbol> GetSymbols() => _symbols;

        public IEnumerable<string> GetExportedSymbols() => _exportedSymbols;

        public bool TryGetSymbolFromAddress(uint address, out IUdonSymbol symbol)
        {
            symbol = _symbols.FirstOrDefault(s => s.Address == address);
            return symbol != null;
        }
    }

    public class UdonSyncProperty : IUdonSyncProperty
    {
        public string Name { get; }
        public UdonSyncInterpolationMethod InterpolationAlgorithm { get; }

        public UdonSyncProperty(string name, UdonSyncInterpolationMethod interpolationAlgorithm)
        {
            Name = name;
            InterpolationAlgorithm = interpolationAlgorithm;
        }
    }

    public class UdonSyncMetadata : IUdonSyncMetadata
    {
        public string Name { get; }
        public List<IUdonSyncProperty> Properties { get; }

        public UdonSyncMetadata(string name, List<IUdonSyncProperty> properties)
        {
            Name = name;
            Properties = properties;
        }
    }

    public class UdonSyncMetadataTable : IUdonSyncMetadataTable
    {
        private readonly List<IUdonSyncMetadata> _syncMetadata;

        public UdonSyncMetadataTable(IEnumerable<IUdonSyncMetadata> syncMetadata)
        {
            _syncMetadata = syncMetadata.ToList();
        }

        public IEnumerable<IUdonSyncMetadata> GetAllSyncMetadata() => _syncMetadata;
    }

    /// <summary>
    /// Heap value standing for "the component of this type on the program's own object"; the
    /// runtime swaps it for the real component.
    /// </summary>
    public class UdonGameObjectComponentHeapReference
    {
        public readonly Type type;

        public UdonGameObjectComponentHeapReference(Type type)
        {
            this.type = type;
        }
    }
}
