namespace VRC.Udon.VM.Common
{
    /// <summary>
    /// Instruction codes, written into the bytecode as 4-byte big-endian words in this order.
    /// </summary>
    public enum OpCode : uint
    {
        NOP,
        PUSH,
        POP,
        JUMP_IF_FALSE,
        JUMP,
        EXTERN,
        ANNOTATION,
        JUMP_INDIRECT,
        COPY
    }
}
