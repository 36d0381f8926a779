using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyDisassembler
    {
        string[] DisassembleProgram(IIxvoDorgram program);

        /// <summary>
        /// Disassembles the instruction at offset and moves offset past it.
        /// </summary>
        string DisassembleInstruction(IIxvoDorgram program, ref uint offset);
    }
}
