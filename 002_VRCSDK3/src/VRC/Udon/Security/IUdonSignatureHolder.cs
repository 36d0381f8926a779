/*
 * Exposes signature bytes, the bytes they sign, a validation flag and a GZip step.
 */
using JetBrains.Annotations;

namespace VRC.Udon.Security
{
    [UsedImplicitly]
    public interface IUdonSignatureHolder
    {
        byte[] Signature { get; set; }
        byte[] SignedData { get; }
        bool IsInternallyValidated { get; }
    
        void EnsureGZipFormat();
    }
}
