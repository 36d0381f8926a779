/*
 * Token kinds: punctuation, directives, literals, instruction mnemonics, comments, an error marker
 * and end of input.
 */
namespace VRC.Udon.UAssembly.Scanner
{
    public enum TokenType
    {
        /// <summary>
        /// ERROR takes -1, so implicit numbering gives LEFT_PAREN 0.
        /// </summary>
        ERROR = -1,

        LEFT_PAREN, RIGHT_PAREN,
        COMMA, COLON,

        MINUS, PERCENT, DOLLAR_SIGN, ARROW,

        IDENTIFIER, TYPE_IDENTIFIER,
        EXPORT_DIRECTIVE, SYNC_DIRECTIVE, UPDATE_ORDER_DIRECTIVE,
        MACRO_DEFINITION_START_DIRECTIVE, MACRO_DEFINITION_END_DIRECTIVE,
        DATA_BLOCK_START_DIRECTIVE, DATA_BLOCK_END_DIRECTIVE,
        CODE_BLOCK_START_DIRECTIVE, CODE_BLOCK_END_DIRECTIVE,
        STRING, FLOAT, INT, UINT, CHAR, THIS, NULL, TRUE, FALSE,

        // Instructions
        NOP, PUSH, POP, JUMP_IF_FALSE, JUMP, EXTERN, ANNOTATION,
        JUMP_INDIRECT, COPY,

        COMMENT,
        /// <summary>
        /// Implicit numbering puts COMMENT at 37; EOF stays 101 even when members are added above
        /// it.
        /// </summary>
        EOF = 101
    }
}
