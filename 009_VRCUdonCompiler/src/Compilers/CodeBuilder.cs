/*
 * Builds source text in memory by writing through an IndentedTextWriter layered on a StringWriter,
 * so each new line is prefixed with one indent string per open scope. OpenScope writes the opening
 * token and then raises the indent level, while CloseScope lowers it before writing the closing
 * token, so calls are meant to pair. ToString returns everything written so far.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;

namespace VRC.Udon.Compiler.Compilers
{
    public class CodeBuilder
    {
        /// <summary>
        /// "\r\n" comes first so a CRLF pair is split as one break rather than leaving an empty
        /// piece between "\r" and "\n".
        /// </summary>
        private readonly string[] newLineStringArray = { "\r\n", "\n", "\r" };
        private readonly StringWriter _baseTextWriter;
        private readonly IndentedTextWriter _indentedTextWriter;
        private readonly string _scopeOpenString;
        private readonly string _scopeCloseString;
        private readonly string _scopeIndentString;

        public CodeBuilder(string scopeOpenString, string scopeCloseString, string scopeIndentString)
        {
            _scopeOpenString = scopeOpenString ?? throw new ArgumentNullException(nameof(scopeOpenString));
            _scopeCloseString = scopeCloseString ?? throw new ArgumentNullException(nameof(scopeCloseString));
            _scopeIndentString = scopeIndentString;
            _baseTextWriter = new StringWriter();
            // Output line endings follow Environment.NewLine whatever endings the input text used.
            _indentedTextWriter = new IndentedTextWriter(_baseTextWriter, scopeIndentString) {NewLine = Environment.NewLine};
        }

        public void AppendLine(string line)
        {
            if (line == null)
            {
                return;
            }

            // StringSplitOptions.None keeps empty pieces, so "a\n" writes "a" and then an empty
            // line, and "" writes one empty line, which NewLine relies on.
            var lines = line.Split(newLineStringArray, StringSplitOptions.None);
            foreach (var sub in lines)
            {
                string sanitizedLine = sub.Replace("\r", "");
                _indentedTextWriter.WriteLine(sanitizedLine);
            }
        }

        public void Append(string line)
        {
            _indentedTextWriter.Write(line);
        }

        public void Append(object line)
        {
            _indentedTextWriter.Write(line);
        }

        public void OpenScope(bool newLine = true)
        {
            if (newLine)
            {
                AppendLine(_scopeOpenString);
            }
            else
            {
                // With an empty opening token and no line break, the indent string is written in
                // its place.
                if (_scopeOpenString.Length == 0)
                {
                    Append(_scopeIndentString);
                }
                Append(_scopeOpenString);
            }
            _indentedTextWriter.Indent += 1;
        }
        
        public void CloseScope(bool newLine = true)
        {
            // The guard keeps unbalanced CloseScope calls from pushing the indent level below
            // zero.
            if(_indentedTextWriter.Indent > 0)
            {
                _indentedTextWriter.Indent -= 1;
            }
            
            // The closing token is written after the dedent, so at the start of a line it lines up
            // with the outer scope.
            Append(_scopeCloseString);

            if (newLine)
            {
                NewLine();
            }
        }

        public void NewLine()
        {
            AppendLine("");
        }

        public override string ToString()
        {
            return _baseTextWriter.ToString();
        }
    }
}
