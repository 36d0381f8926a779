/*
 * One check: given a signature holder, return whether its signature verifies.
 */
using JetBrains.Annotations;

namespace VRC.Udon.Security
{
    [PublicAPI]
    public interface IUdonSignatureVerifier
    {
        bool VerifySignature(IUdonSignatureHolder signatureHolder);
    }
}
