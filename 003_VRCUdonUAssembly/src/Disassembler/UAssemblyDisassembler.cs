using System.Collections.Generic;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Interfaces;
using VRC.Udon.VM.Common;

namespace VRC.Udon.UAssembly.Disassembler
{
    /// <summary>
    /// Reads a program's bytecode back into the instruction text the assembler reads.
    /// </summary>
    public class UAssemblyDisassembler : IUAssemblyDisassembler
    {
        public string[] DisassembleProgram(IIxvoDorgram program)
        {
            var lines = new List<string>();
            uint offset = 0;
            while (offset < program.ByteCode.Length)
            {
                lines.Add(DisassembleInstruction(program, ref offset));
            }

            return lines.ToArray();
        }

        public string DisassembleInstruction(IIxvoDorgram program, ref uint offset)
        {
            uint instructionAddress = offset;
            var opCode = (OpCode)ReadUint(program.ByteCode, ref offset);
            if (!UdonInstructionSet.IsSupportedOpCode(opCode))
            {
                return $"0x{instructionAddress:X8}: .data 0x{(uint)opCode:X8}";
            }

            if (UdonInstructionSet.InstructionOperandCount(opCode) == 0)
            {
                return $"0x{instructionAddress:X8}: {opCode}";
            }

            uint operand = ReadUint(program.ByteCode, ref offset);
            string operandText;
            switch (opCode)
            {
                case OpCode.JUMP:
                case OpCode.JUMP_IF_FALSE:
                    operandText = $"0x{operand:X8}";
                    break;
                default:
                    if (program.SymbolTable.TryGetSymbolFromAddress(operand, out IUdonSymbol symbol))
                    {
                        operandText = symbol.Name;
                    }
                    else if (program.Heap.TryGetHeapVariable(operand, out object value) && value is string text)
                    {
                        // Anonymous string operands have no symbol: show the literal.
                        operandText = $"\"{text}\"";
                    }
                    else
                    {
                        operandText = $"0x{operand:X8}";
                    }

                    break;
            }

            return $"0x{instructionAddress:X8}: {opCode}, {operandText}";
        }

        private static uint ReadUint(byte[] byteCode, ref uint offset)
        {
            // Big-endian, as the assembler writes it.
            uint value = (uint)(byteCode[offset] << 24 | byteCode[offset + 1] << 16 | byteCode[offset + 2] << 8 | byteCode[offset + 3]);
            offset += 4;
            return value;
        }
    }
}
