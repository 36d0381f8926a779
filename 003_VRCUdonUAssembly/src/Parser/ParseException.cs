/*
 * Exception for parse failures; its constructors only pass an optional message and inner exception
 * to SystemException.
 */
using System;

namespace VRC.Udon.UAssembly.Parser
{
    public class ParseException : SystemException
    {
        public ParseException()
        {
        }

        public ParseException(string message)
            : base(message)
        {
        }

        public ParseException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
