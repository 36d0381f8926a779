using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyAssembler
    {
        IIxvoDorgram Assemble(string assembly);
    }
}
