namespace VRC.SDK3.Components
{
    public interface IUdonSignatureHolder
    {
        /// <summary>
        /// Settable so a signature can be attached, while SignedData stays read-only.
        /// </summary>
        byte[] Signature { get; set; }
        byte[] SignedData { get; }
        bool IsInternallyValidated { get; }
        void EnsureGZipFormat();
    }
}
