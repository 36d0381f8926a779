/*
 * Turns UAssembly source text into tokens one at a time. InitScanner loads the text and resets
 * position, line and error flag. Each ScanToken call then skips whitespace, records where the
 * token starts and picks a lexing routine from the first character. The routines advance the
 * shared cursor _current past the rest of the token, and MakeToken cuts the lexeme between _start
 * and _current and stamps it with the current line. Unrecognized characters, unknown directives,
 * malformed decimals and char literals that do not parse yield ERROR tokens and set the flag that
 * HadError reports.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VRC.Udon.UAssembly.Interfaces;

namespace VRC.Udon.UAssembly.Scanner
{
    public class UAssemblyScanner : IUAssemblyScanner
    {
        /// <summary>
        /// Starts empty so that a ScanToken call made before InitScanner returns EOF.
        /// </summary>
        private string _source = "";
        /// <summary>
        /// Counts from 1 and is raised by SkipWhitespace on each newline and by LexChar and
        /// LexString for newlines inside quotes, so a multi-line string token carries the line it
        /// ends on.
        /// </summary>
        private int _line = 1;
        /// <summary>
        /// _start is the index of the current token's first character; _current is the index of the
        /// next unread character.
        /// </summary>
        private int _start;
        private int _current;
        private bool _hadError;

        /// <summary>
        /// Keys include the leading dot because LexDirective looks up the whole lexeme, which
        /// starts at the '.'.
        /// </summary>
        private static readonly Dictionary<string, TokenType> _directiveTokenLookup =
            new Dictionary<string, TokenType>
            {
                {".export", TokenType.EXPORT_DIRECTIVE},
                {".update_order", TokenType.UPDATE_ORDER_DIRECTIVE},
                {".sync", TokenType.SYNC_DIRECTIVE},
                {".code_start", TokenType.CODE_BLOCK_START_DIRECTIVE},
                {".code_end", TokenType.CODE_BLOCK_END_DIRECTIVE},
                {".data_start", TokenType.DATA_BLOCK_START_DIRECTIVE},
                {".data_end", TokenType.DATA_BLOCK_END_DIRECTIVE},
                {".macro_start", TokenType.MACRO_DEFINITION_START_DIRECTIVE},
                {".macro_end", TokenType.MACRO_DEFINITION_END_DIRECTIVE}
            };

        /// <summary>
        /// Dictionary lookup here is case-sensitive, so PUSH is a keyword while push scans as an
        /// IDENTIFIER.
        /// </summary>
        private static readonly Dictionary<string, TokenType> _keywordTokenLookup =
            new Dictionary<string, TokenType>
            {
                {"this", TokenType.THIS},
                {"null", TokenType.NULL},
                {"true", TokenType.TRUE},
                {"false", TokenType.FALSE},
                {"NOP", TokenType.NOP},
                {"PUSH", TokenType.PUSH},
                {"POP", TokenType.POP},
                {"JUMP_IF_FALSE", TokenType.JUMP_IF_FALSE},
                {"JUMP", TokenType.JUMP},
                {"EXTERN", TokenType.EXTERN},
                {"ANNOTATION", TokenType.ANNOTATION},
                {"JUMP_INDIRECT", TokenType.JUMP_INDIRECT},
                {"COPY", TokenType.COPY}
            };

        /// <summary>
        /// Resetting every field lets one scanner instance be reused for a new source.
        /// </summary>
        public void InitScanner(string source)
        {
            _source = source;
            _start = 0;
            _current = 0;
            _line = 1;
            _hadError = false;
        }

        public Token ScanToken()
        {
            SkipWhitespace();
            _start = _current;
            
            // The EOF token has an empty lexeme; later calls keep returning EOF because the cursor
            // no longer moves.
            if (IsAtEnd()) return new Token(TokenType.EOF, "", null, _line);
            
            char nextCharacter = Advance();

            switch (nextCharacter)
            {
                case '(':
                    return MakeToken(TokenType.LEFT_PAREN);
                case ')':
                    return MakeToken(TokenType.RIGHT_PAREN);
                case ',':
                    return MakeToken(TokenType.COMMA);
                case '.':
                    return LexDirective();
                // "->" yields ARROW with both characters consumed; a lone '-' is MINUS, so "-5"
                // scans as MINUS followed by INT 5.
                case '-':
                    return (Peek() != '>') ? 
                        MakeToken(TokenType.MINUS) : 
                        ((Func<Token>) (() =>
                        {
                            Advance();
                            return MakeToken(TokenType.ARROW);
                        }))();
                case ':':
                    return MakeToken(TokenType.COLON);
                case '#':
                    return LexComment();
                case '$':
                    return MakeToken(TokenType.DOLLAR_SIGN);
                case '%':
                    return LexTypeIdentifier();
                case '\'':
                    return LexChar();
                case '"':
                    return LexString();
                default:
                {
                    // Checked before the decimal case so that "0x1F" is not read as INT 0 followed
                    // by the identifier x1F.
                    if (nextCharacter == '0' && char.ToLower(Peek()) == 'x')
                        return LexHexNumber();
                    
                    if (IsDigit(nextCharacter))
                        return LexNumber();
                    
                    if (char.IsLetter(nextCharacter) || nextCharacter == '_')
                        return LexIdentifier();
                    
                    // Only the single offending character has been consumed, so the next call
                    // resumes right after it.
                    _hadError = true;
                    return MakeToken(TokenType.ERROR);
                }
            }
        }

        public bool HadError()
        {
            return _hadError;
        }
        
        /// <summary>
        /// The literal defaults to null for punctuation, keywords and other tokens that carry no
        /// converted value.
        /// </summary>
        private Token MakeToken(TokenType type, object literal = null)
        {
            var lexeme = _source.Substring(_start, _current - _start);
            return new Token(type, lexeme, literal, _line);
        }
        
        private static bool IsDigit(char character)
        {
            return character >= '0' && character <= '9';
        }

        private static bool IsHexDigit(char character)
        {
            if (IsDigit(character)) return true;
            if (character >= 'A' && character <= 'F') return true;
            if (character >= 'a' && character <= 'f') return true;

            return false;
        }

        private static bool IsIdentifierCharacter(char character)
        {
            return char.IsLetterOrDigit(character) || character == '_';
        }

        private static bool IsTypeIdentifierCharacter(char character)
        {
            return char.IsLetterOrDigit(character) || character == '_' || character == '<' ||
                   character == '>' || character == '[' || character == ']';
        }
        
        private Token LexDirective()
        {
            // The '.' was consumed by ScanToken; reading the identifier characters after it makes
            // ".code_start" one lexeme, which is then looked up with its dot.
            while (IsIdentifierCharacter(Peek()))
            {
                Advance();
            }

            var lexeme = _source.Substring(_start, _current - _start);

            if (_directiveTokenLookup.ContainsKey(lexeme))
            {
                return MakeToken(_directiveTokenLookup[lexeme]);
            }

            _hadError = true;
            return MakeToken(TokenType.ERROR);
        }

        private Token LexComment()
        {
            while (Peek() != '\n' && !IsAtEnd()) Advance();

            // The literal is the text after '#' with surrounding whitespace trimmed, while the
            // lexeme keeps the '#'; the newline is left unread so SkipWhitespace counts it.
            var commentText = (_source.Substring(_start + 1, _current - _start - 1)).Trim();

            return MakeToken(TokenType.COMMENT, commentText);
        }

        private Token LexChar()
        {
            // A quote preceded by a backslash does not end the literal; for the source '\'' the
            // loop passes the backslash and the escaped quote and stops at the closing quote.
            while ((Peek() != '\'' || PeekPrevious() == '\\') && !IsAtEnd())
            {
                if (Peek() == '\n') _line++;
                Advance();
            }

            // An unterminated literal returns an ERROR token whose lexeme runs to the end of the
            // source.
            if (IsAtEnd())
                return MakeToken(TokenType.ERROR);

            Advance();

            // Drops the opening and closing quotes, hence the length minus 2; in the '\'' example
            // this leaves backslash and quote, which fails char.TryParse as two characters, then
            // parses as a quote once TrimStart removes the backslash.
            var value = _source.Substring(_start + 1, _current - _start - 2);
            var hasParsedChar = char.TryParse(value, out char parsedChar);
            if (!hasParsedChar)
            {
                hasParsedChar = char.TryParse(value.TrimStart('\\'), out parsedChar);
            }

            if (hasParsedChar)
            {
                return MakeToken(TokenType.CHAR, parsedChar);
            }

            _hadError = true;
            return MakeToken(TokenType.ERROR);
        }
        
        private Token LexString()
        {
            while (Peek() != '"' && !IsAtEnd())
            {
                if (Peek() == '\n') _line++;
                Advance();
            }

            if (IsAtEnd())
                return MakeToken(TokenType.ERROR);

            Advance();

            // Drops both quotes; a string may span lines because the loop above reads until the
            // next double quote.
            var value = _source.Substring(_start + 1, _current - _start - 2);
            // Only the two-character sequence backslash-n is turned into a newline; any other
            // backslash stays as written.
            value = value.Replace("\\n", "\n");
            return MakeToken(TokenType.STRING, value);
        }

        private Token LexHexNumber()
        {
            // Consumes the 'x'; the leading '0' was already consumed by ScanToken.
            Advance();
            
            while (IsHexDigit(Peek())) Advance();
            
            // Convert.ToUInt32 with base 16 accepts the 0x prefix, so "0xFF" becomes a UINT token
            // with value 255.
            var value = Convert.ToUInt32(_source.Substring(_start, _current - _start), 16);
            return MakeToken(TokenType.UINT, value);
        }

        private Token LexNumber()
        {
            while (IsDigit(Peek())) Advance();
            
            if (Peek() != '.')
            {
                // A u or U suffix parses the digits read so far as uint and then consumes the
                // suffix into the lexeme: "42u" gives UINT 42 with lexeme "42u".
                if (char.ToLower(Peek()) == 'u')
                {
                    var unsignedValue = uint.Parse(_source.Substring(_start, _current - _start), NumberStyles.Integer, CultureInfo.InvariantCulture);
                    Advance();
                    return MakeToken(TokenType.UINT, unsignedValue);
                }

                // Without a suffix the digits become an INT; a value beyond int range makes
                // int.Parse throw OverflowException instead of producing an ERROR token.
                var value = int.Parse(_source.Substring(_start, _current - _start), NumberStyles.Integer, CultureInfo.InvariantCulture);
                return MakeToken(TokenType.INT, value);
            }
                
            // A dot not followed by a digit is consumed into the ERROR token, so "1." yields the
            // lexeme "1.".
            if (!IsDigit(PeekNext()))
            {
                Advance();
                _hadError = true;
                return MakeToken(TokenType.ERROR);
            }
            
            Advance();
            
            while (IsDigit(Peek())) Advance();
            
            // The invariant culture fixes '.' as the decimal separator on any machine locale:
            // "3.25" becomes FLOAT 3.25.
            var floatValue = float.Parse(_source.Substring(_start, _current - _start), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture);
            
            return MakeToken(TokenType.FLOAT, floatValue);
        }

        /// <summary>
        /// Reads with the type-identifier character set, so an identifier may contain angle and
        /// square brackets as well as letters, digits and underscores.
        /// </summary>
        private Token LexIdentifier()
        {
            while (IsTypeIdentifierCharacter(Peek())) Advance();

            var lexeme = _source.Substring(_start, _current - _start);

            if (_keywordTokenLookup.TryGetValue(lexeme, out TokenType keywordTokenType))
            {
                return MakeToken(keywordTokenType);
            }

            return MakeToken(TokenType.IDENTIFIER);
        }

        private Token LexTypeIdentifier()
        {
            // Moving _start past the '%' keeps it out of the lexeme: "%SystemInt32" yields the
            // lexeme "SystemInt32".
            _start = _current;
            
            while (IsTypeIdentifierCharacter(Peek())) Advance();

            return MakeToken(TokenType.TYPE_IDENTIFIER);
        }

        private bool IsAtEnd()
        {
            return _current >= _source.Length;
        }

        private char Advance()
        {
            _current++;
            return _source[_current - 1];
        }

        private char Peek()
        {
            // '\0' at the end fails every character test used by the lexing loops, so loops that
            // read while a test holds stop there.
            return IsAtEnd() ? '\0' : _source[_current];
        }

        private char PeekNext()
        {
            return (_current + 1 >= _source.Length) ? '\0' : _source[_current + 1];
        }

        private char PeekPrevious()
        {
            // Valid only after at least one Advance; LexChar calls it only after the opening quote
            // has been consumed.
            return _source[_current - 1];
        }

        private void SkipWhitespace()
        {
            while (true)
            {
                char next = Peek();

                switch (next)
                {
                    case ' ':
                    // Carriage returns are skipped without counting, so a "\r\n" pair raises the
                    // line number once.
                    case '\r':
                    case '\t':
                        Advance();
                        break;
                    case '\n':
                        _line = _line + 1;
                        Advance();
                        break;
                    default:
                        return;
                }
            }
        }
    }
}
