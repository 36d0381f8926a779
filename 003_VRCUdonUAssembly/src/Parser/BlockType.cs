/*
 * Block kinds: NONE, CODE and DATA; NONE is value 0, so it is the default.
 */
namespace VRC.Udon.UAssembly.Parser
{
    public enum BlockType
    {
        NONE,
        CODE,
        DATA
    }
}
