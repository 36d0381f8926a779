/*
 * InitScanner takes source text; ScanToken returns one Token; HadError reports whether an error
 * occurred.
 */
using VRC.Udon.UAssembly.Scanner;

namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyScanner
    {
        void InitScanner(string source);
        Token ScanToken();
        bool HadError();
    }
}
