/*
 * Parser contract: InitParser takes a Token list, and Parse returns a list of Stmt.
 */
using System.Collections.Generic;
using VRC.Udon.UAssembly.Parser;
using VRC.Udon.UAssembly.Scanner;

namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyParser
    {
        void InitParser(List<Token> tokens);
        List<Stmt> Parse();
    }
}
