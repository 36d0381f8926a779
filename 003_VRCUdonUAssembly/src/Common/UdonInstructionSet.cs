/*
 * Maps parser token types to VM opcodes and opcodes to operand counts. The parser uses the first
 * table to turn a mnemonic into an OpCode and the second to know how many comma-separated operands
 * to read.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.UAssembly.Parser;
using VRC.Udon.UAssembly.Scanner;
using VRC.Udon.VM.Common;

namespace VRC.Udon.UAssembly.Common
{
    public static class UdonInstructionSet
    {
        // maintain a collection of supported instructions and how many operands are expected for each
        private static readonly Dictionary<TokenType, OpCode> _instructionTokenOpCodeLookup = new Dictionary<TokenType, OpCode>()
        {
            { TokenType.NOP, OpCode.NOP },
            { TokenType.PUSH, OpCode.PUSH },
            { TokenType.POP, OpCode.POP },
            { TokenType.JUMP_IF_FALSE, OpCode.JUMP_IF_FALSE },
            { TokenType.JUMP, OpCode.JUMP },
            { TokenType.EXTERN, OpCode.EXTERN },
            { TokenType.ANNOTATION, OpCode.ANNOTATION },
            { TokenType.JUMP_INDIRECT, OpCode.JUMP_INDIRECT },
            { TokenType.COPY, OpCode.COPY },
        };

        /// <summary>
        /// PUSH, JUMP and the other branch and call opcodes take one operand, while NOP, POP and
        /// COPY take none.
        /// </summary>
        private static readonly Dictionary<OpCode, int> _instructionOperandCount = new Dictionary<OpCode, int>()
        {
            { OpCode.NOP, 0 },
            { OpCode.PUSH, 1 },
            { OpCode.POP, 0 },
            { OpCode.JUMP_IF_FALSE, 1 },
            { OpCode.JUMP, 1 },
            { OpCode.EXTERN, 1 },
            { OpCode.ANNOTATION, 1 },
            { OpCode.JUMP_INDIRECT, 1 },
            { OpCode.COPY, 0 },
        };

        /// <summary>
        /// The indexer lookup throws KeyNotFoundException for a token type without an entry, so
        /// callers must pass an instruction token.
        /// </summary>
        public static OpCode OpCodeToTokenType(TokenType type)
        {
            return _instructionTokenOpCodeLookup[type];
        }

        public static int InstructionOperandCount(OpCode opCode)
        {
            return _instructionOperandCount[opCode];
        }

        /// <summary>
        /// Tests only enum membership, independent of the two tables above.
        /// </summary>
        public static bool IsSupportedOpCode(OpCode opCode)
        {
            return Enum.IsDefined(typeof(OpCode), opCode);
        }
    }
}
