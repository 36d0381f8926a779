/*
 * Holds one scanned token: its type, the exact source text, any value converted from that text,
 * and a line number. Equality and hashing cover all four fields, so identical text on two lines
 * gives unequal tokens. ToString renders a single-line debug form.
 */
using System;
using VRC.Udon.UAssembly.Scanner;

namespace VRC.Udon.UAssembly.Scanner
{
    public class Token
    {
        public readonly TokenType type;
        public readonly string lexeme;
        public readonly object literal;
        public readonly int line;

        public Token(TokenType type, string lexeme, object literal, int line)
        {
            this.type = type;
            this.lexeme = lexeme;
            this.literal = literal;
            this.line = line;
        }

        public override string ToString()
        {
            // Newlines in the lexeme and the literal are replaced with an escaped form, so a
            // multi-line string token still prints on one line.
            string flattenedLexeme = lexeme.Replace("\n", "\\\\n");
            string flattenedLiteral = (literal != null) ? literal?.ToString().Replace("\n", "\\\\n") : "null";
            // A trailing U marks uint literals, so 255 held as a uint prints as 255U while the
            // same number as an int prints as 255.
            string literalType = (literal?.GetType() == typeof(uint)) ? "U" : "";
            return $"Type: {type}, Lexeme: [{flattenedLexeme}], Literal: [{flattenedLiteral}{literalType}], Line: {line}";
        }

        public override bool Equals(object other)
        {
            if (other == null) return false;
            if (ReferenceEquals(this, other)) return true;
            if (GetType() != other.GetType()) return false;
            Token otherToken = (Token) other;
            return type == otherToken.type && object.Equals(lexeme, otherToken.lexeme) && object.Equals(literal, otherToken.literal) && line == otherToken.line;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = (int) type;
                hashCode = (hashCode * 397) ^ (lexeme != null ? lexeme.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (literal != null ? literal.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ line;
                return hashCode;
            }
        }
    }
}
