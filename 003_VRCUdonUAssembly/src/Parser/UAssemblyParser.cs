/*
 * Turns a flat list of scanned tokens into statement trees by recursive descent. Parse strips
 * comment tokens, then repeatedly reads one top-level data block, code block or macro definition.
 * Each of these reads nested statements up to its end directive, building instructions,
 * initializers and operands from Expr nodes. All methods share one cursor, _current, over _tokens,
 * moved only through Match, Consume and Advance. InitParser must be called first, and the list
 * must end with an EOF token because every end test looks for it.
 */
using System.Collections.Generic;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Interfaces;
using VRC.Udon.UAssembly.Scanner;
using VRC.Udon.VM.Common;

namespace VRC.Udon.UAssembly.Parser
{
    public class UAssemblyParser : IUAssemblyParser
    {
        /// <summary>
        /// Replaced by InitParser; Parse removes comment tokens from it in place, which also
        /// changes the list the caller passed in.
        /// </summary>
        private List<Token> _tokens = new List<Token>();
        /// <summary>
        /// Index of the next unread token. Previous() reads _current - 1, so it is only valid after
        /// at least one advance.
        /// </summary>
        private int _current = 0;

        /// <summary>
        /// Resetting the cursor lets one parser instance be reused on a new token list.
        /// </summary>
        public void InitParser(List<Token> tokens)
        {
            _tokens  = tokens;
            _current = 0;
        }

        public List<Stmt> Parse()
        {
            // Comments are dropped up front so that no rule below has to skip them.
            _tokens.RemoveAll(token => token.type == TokenType.COMMENT);
            // An empty list would make Peek index out of range, while a list holding only EOF
            // passes this check and yields no statements.
            if (_tokens.Count <= 0)
            {
                throw new ParseException("No tokens were provided. Did you forget to initialize the Parser?");
            }

            List<Stmt> statements = new List<Stmt>();
            while (!IsAtEnd())
            {
                statements.Add(ParseStmt());
            }

            return statements;
        }

        private Stmt ParseStmt()
        {
            if (Match(TokenType.DATA_BLOCK_START_DIRECTIVE))
            {
                return ParseDataBlock();
            }

            if (Match(TokenType.CODE_BLOCK_START_DIRECTIVE))
            {
                return ParseCodeBlock();
            }

            if (Match(TokenType.MACRO_DEFINITION_START_DIRECTIVE))
            {
                return ParseMacroDefinition();
            }

            // Only the three block kinds may appear at top level, so an instruction or declaration
            // outside a block ends the parse here.
            throw new ParseException($"Unexpected Token. Expected a code or data block but found: {Peek()}");
        }

        /// <summary>
        /// Called after the start directive. It reads export, sync and declaration lines until the
        /// data end directive, and reaching EOF first throws, so an unclosed block never returns
        /// partially.
        /// </summary>
        private Stmt ParseDataBlock()
        {
            List<Stmt> statements = new List<Stmt>();
            while (!IsAtEnd())
            {
                if (Match(TokenType.DATA_BLOCK_END_DIRECTIVE))
                {
                    return new Stmt.Block(BlockType.DATA, statements);
                }

                if (Match(TokenType.EXPORT_DIRECTIVE))
                {
                    statements.Add(ParseExport());
                    continue;
                }
                if (Match(TokenType.SYNC_DIRECTIVE))
                {
                    statements.Add(ParseSync());
                    continue;
                }

                if (Match(TokenType.IDENTIFIER))
                {
                    statements.Add(ParseDataDeclaration());
                    continue;
                }

                throw new ParseException($"Unrecognized Token in data block: {Peek()}");
            }

            throw new ParseException("Unexpected EOF. Expected '.data_end'.");
        }

        /// <summary>
        /// The caller has already matched the identifier, so Previous() is the variable name. The
        /// expected shape is name, ':', type identifier, ',', initializer.
        /// </summary>
        private Stmt ParseDataDeclaration()
        {
            Expr.Variable identifier = new Expr.Variable(Previous());
            if (!Match(TokenType.COLON))
            {
                throw new ParseException($"Expected ':', found '{Peek().lexeme}' instead. Line: {Peek().line}");
            }

            Token type = Consume(TokenType.TYPE_IDENTIFIER, "Expected type identifier.");
            if (!Match(TokenType.COMMA))
            {
                throw new ParseException($"Expected ',', found '{Peek().lexeme}' instead. Line: {Peek().line}");
            }

            Expr value = ParseInitializer();
            return new Stmt.DataDeclaration(identifier, type, value);
        }

        /// <summary>
        /// Works like the data block loop but accepts exports, update order, labels and
        /// instructions. Here an identifier is always read as a label and must be followed by ':'.
        /// </summary>
        private Stmt ParseCodeBlock()
        {
            List<Stmt> statements = new List<Stmt>();
            while (!IsAtEnd())
            {
                if (Match(TokenType.CODE_BLOCK_END_DIRECTIVE))
                {
                    return new Stmt.Block(BlockType.CODE, statements);
                }
                if (Match(TokenType.EXPORT_DIRECTIVE))
                {
                    statements.Add(ParseExport());
                    continue;
                }
                if (Match(TokenType.UPDATE_ORDER_DIRECTIVE))
                {
                    statements.Add(ParseUpdateOrder());
                    continue;
                }
                if (Match(TokenType.IDENTIFIER))
                {
                    statements.Add(ParseLabel());
                    continue;
                }
                // This list mirrors the keys of UdonInstructionSet's token lookup, and a token
                // matched here without an entry there throws KeyNotFoundException in
                // ParseInstruction.
                if (Match(
                    TokenType.NOP,
                    TokenType.PUSH,
                    TokenType.POP,
                    TokenType.JUMP_IF_FALSE,
                    TokenType.JUMP,
                    TokenType.EXTERN,
                    TokenType.ANNOTATION,
                    TokenType.JUMP_INDIRECT,
                    TokenType.COPY)
                )
                {
                    statements.Add(ParseInstruction());
                    continue;
                }

                throw new ParseException($"Unexpected Token in code block: {Peek()}");
            }

            throw new ParseException("Unexpected EOF. Expected '.code_end'.");
        }

        private Stmt ParseLabel()
        {
            Token labelName = Previous();
            if (Match(TokenType.COLON))
            {
                return new Stmt.Label(new Expr.Variable(labelName));
            }
            throw new ParseException($"Expected ':', found '{Peek().lexeme}' instead. Line: {Peek().line}");
        }

        /// <summary>
        /// Converts the mnemonic just matched into an OpCode and reads exactly as many
        /// comma-prefixed operands as the instruction set expects. For example, PUSH expects one,
        /// so 'PUSH, x' gives one Variable operand, while POP expects none and reads no comma.
        /// </summary>
        private Stmt ParseInstruction()
        {
            // determine what type of token the mnemonic is
            OpCode opCode = UdonInstructionSet.OpCodeToTokenType(Previous().type);
            // determine expected number of operands for instruction
            int expectedOperands = UdonInstructionSet.InstructionOperandCount(opCode);
            List<Expr> instructionOperands = new List<Expr>();
            // build list of operands
            for (int i = 0; i < expectedOperands; i++)
            {
                if (!Match(TokenType.COMMA))
                {
                    throw new ParseException($"Expected ',' following instruction identifier, found '{Peek().lexeme}' instead. Line: {Peek().line}");
                }

                // '$' marks a macro parameter reference, stored as Expr.Parameter rather than
                // Expr.Variable so it stays distinct from data names.
                if (Match(TokenType.DOLLAR_SIGN))
                {
                    if (!Match(TokenType.IDENTIFIER))
                    {
                        throw new ParseException($"Expected ',' following macro parameter symbol, found '{Peek().lexeme}' instead. Line: {Peek().line}");
                    }
                    instructionOperands.Add(new Expr.Parameter(Previous()));
                    continue;
                }
                if (Match(TokenType.IDENTIFIER))
                {
                    instructionOperands.Add(new Expr.Variable(Previous()));
                    continue;
                }
                // Only the scanner's literal value is kept; the lexeme and line number are not
                // carried into the operand.
                if (Match(TokenType.STRING, TokenType.UINT))
                {
                    instructionOperands.Add(new Expr.Literal(Previous().literal));
                    continue;
                }

                throw new ParseException($"Expected identifier, uint literal, or string literal, found '{Peek().lexeme}' instead. Line: {Peek().line}");
            }
            return new Stmt.Instruction(opCode, instructionOperands);
        }

        /// <summary>
        /// Reads the macro name, a parenthesised list of $parameters, and then instruction
        /// statements up to the macro end directive.
        /// </summary>
        private Stmt ParseMacroDefinition()
        {
            Expr.Variable macroIdentifier = new Expr.Variable(Consume(TokenType.IDENTIFIER, "Expected macro identifier."));
            // both lamba parentheses must be present! Essential because we need to know whether there are 0 parameters
            // or if we forgot the parentheses!
            if (!Match(TokenType.LEFT_PAREN))
            {
                throw new ParseException($"Expected '(', found '{Peek().lexeme}' instead. Line: {Peek().line}");
            }
            List<Expr.Parameter> parameters = new List<Expr.Parameter>();
            // Match consumes the ')' that ends the loop. Commas between parameters are skipped
            // when present but not required, so '($a $b)' parses like '($a, $b)', and '()' gives
            // zero parameters.
            while (!IsAtEnd() && !Match(TokenType.RIGHT_PAREN))
            {
                if (!Match(TokenType.DOLLAR_SIGN))
                {
                    throw new ParseException($"Expected '$', found '{Peek().lexeme}' instead. Line: {Peek().line}");
                }
                Token parameterIdentifier = Consume(TokenType.IDENTIFIER, "Expected macro parameter identifier.");
                parameters.Add(new Expr.Parameter(parameterIdentifier));
                if (Check(TokenType.COMMA))
                {
                    Advance();
                }
            }

            // Reached when EOF came either before ')' or right after it; in both cases the
            // definition is incomplete.
            if (IsAtEnd())
            {
                throw new ParseException($"Unexpected EOF in macro definition. Line: {Peek().line}");
            }

            // parameters were defined, and we are ready to parse the macro statements in the macro definition body.
            List<Stmt> macroStmts = new List<Stmt>();
            // The body accepts only instructions, so labels, exports and other directives throw
            // inside a macro.
            while (!IsAtEnd())
            {
                if (Match(TokenType.MACRO_DEFINITION_END_DIRECTIVE))
                {
                    return new Stmt.MacroDefinition(macroIdentifier, parameters, macroStmts);
                }
                // ***WARNING*** The parse rules may need to differentiate between directives that are allowed in macro definition bodies versus those in normal code blocks
                if (Match(
                    TokenType.NOP,
                    TokenType.PUSH,
                    TokenType.POP,
                    TokenType.JUMP_IF_FALSE,
                    TokenType.JUMP,
                    TokenType.EXTERN,
                    TokenType.ANNOTATION,
                    TokenType.JUMP_INDIRECT,
                    TokenType.COPY)
                    )
                {
                    macroStmts.Add(ParseInstruction());
                    continue;
                }

                throw new ParseException($"Unexpected Token in macro block: {Peek()}");
            }

            throw new ParseException("Unexpected EOF. Expected '.macro_end'.");
        }

        /// <summary>
        /// Called after the comma of a declaration. null, true and false become literals, 'this'
        /// becomes a THIS reference, and '-' starts a signed number. String, char, int, uint and
        /// float tokens keep the scanner's literal value.
        /// </summary>
        private Expr ParseInitializer()
        {
            if (Match(TokenType.NULL))
            {
                return new Expr.Literal(null);
            }
            if (Match(TokenType.THIS))
            {
                return new Expr.Reference(ReferenceType.THIS);
            }
            if (Match(TokenType.TRUE))
            {
                return new Expr.Literal(true);
            }
            if (Match(TokenType.FALSE))
            {
                return new Expr.Literal(false);
            }
            if (Match(TokenType.MINUS))
            {
                return ParseUnary();
            }
            if (Match(
                TokenType.STRING,
                TokenType.CHAR,
                TokenType.INT,
                TokenType.UINT,
                TokenType.FLOAT)
            )
            {
                return ParseLiteral();
            }

            throw new ParseException($"Unexpected Token in DataDeclaration initializer: {Peek()}");
        }

        /// <summary>
        /// Called after '-' has been consumed, and the operand must be an int or float token. For
        /// example '-5' gives Unary(minus, Literal 5), while a minus before a uint or string
        /// throws.
        /// </summary>
        private Expr ParseUnary()
        {
            Token operatorToken = Previous();
            if (Match(TokenType.INT, TokenType.FLOAT))
            {
                return new Expr.Unary(operatorToken, ParseLiteral());
            }

            throw new ParseException($"Expected an integer or float, found '{Peek().lexeme}' instead. Line: {Peek().line}");
        }

        private Expr ParseLiteral()
        {
            return new Expr.Literal(Previous().literal);
        }

        /// <summary>
        /// Called after the export directive, with the next token required to be an identifier.
        /// </summary>
        private Stmt ParseExport()
        {
            return new Stmt.Export(new Expr.Variable(Consume(TokenType.IDENTIFIER, "Expected data identifier.")));
        }

        /// <summary>
        /// Accepts a signed value through ParseUnary or a plain int or uint. A minus followed by 3
        /// yields a Unary node, while 3 alone yields a Literal.
        /// </summary>
        private Stmt ParseUpdateOrder()
        {
            Expr updateOrder;
            if (Match(TokenType.MINUS))
            {
                updateOrder = ParseUnary();
            }
            else if(Match(TokenType.INT, TokenType.UINT))
            {
                updateOrder = ParseLiteral();
            }
            else
            {
                throw new ParseException($"Unexpected Token in update order value: {Peek()}");
            }
            return new Stmt.UpdateOrder(updateOrder);
        }

        /// <summary>
        /// Reads either 'name, mode' or 'name -&gt; property, mode'. The property and the mode are
        /// stored as string literals holding their identifier text, not as variables.
        /// </summary>
        private Stmt ParseSync()
        {
            Expr.Variable identifier = new Expr.Variable(Consume(TokenType.IDENTIFIER, "Expected data identifier."));
            // should synchronize only a specific property of a script variable
            Expr.Literal optionalPropertyName = null;
            // The arrow is optional, so Check is tested first instead of calling Consume, which
            // would throw.
            if (Check(TokenType.ARROW))
            {
                Advance();
                optionalPropertyName = new Expr.Literal(Consume(TokenType.IDENTIFIER, "Expected property name identifier.").lexeme);
            }
            Consume(TokenType.COMMA, "Expected a comma following the data identifier and property.");
            Expr.Literal syncModeValue = new Expr.Literal(Consume(TokenType.IDENTIFIER, "Expected data identifier.").lexeme);
            return new Stmt.Sync(identifier, optionalPropertyName, syncModeValue);
        }

        #region Utility Functions

        // Checks the next token is one of the expected types, then advances.
        private bool Match(TokenType tokenType)
        {
            // On a mismatch the cursor does not move, so callers can try several alternatives in
            // turn.
            if (!Check(tokenType))
            {
                return false;
            }
            Advance();
            return true;
        }
        
        // Variant of Match to allow multiple types to be matched.
        private bool Match(params TokenType[] tokenTypes)
        {
            // Types are tried in the given order and at most one token is consumed.
            foreach (TokenType tokenType in tokenTypes)
            {
                if (Check(tokenType))
                {
                    Advance();
                    return true;
                }
            }
            return false;
        }

        // Returns true if the next token is the expected type.
        private bool Check(TokenType type)
        {
            // Check is false at EOF, so no rule can ever match or consume the EOF token itself.
            if (IsAtEnd())
            {
                return false;
            }
            return Peek().type == type;
        }

        /// <summary>
        /// Used where a token is required. On a mismatch the exception text is the caller's message
        /// followed by the offending token.
        /// </summary>
        private Token Consume(TokenType type, string message)
        {
            if (Check(type))
            {
                return Advance();
            }
            throw new ParseException($"{message}: {Peek()}");
        }

        /// <summary>
        /// Every loop ends on this test, so the token list must end with an EOF token or Peek will
        /// index past the list.
        /// </summary>
        private bool IsAtEnd()
        {
            return Peek().type == TokenType.EOF;
        }

        private Token Peek()
        {
            return _tokens[_current];
        }

        private Token Previous()
        {
            return _tokens[_current - 1];
        }

        /// <summary>
        /// Stays on EOF instead of moving past it and returns Previous(), which is the token just
        /// consumed, or at EOF the token before it.
        /// </summary>
        private Token Advance()
        {
            if (!IsAtEnd())
            {
                _current++;
            }
            return Previous();
        }

        #endregion Utility Functions
    }
}
