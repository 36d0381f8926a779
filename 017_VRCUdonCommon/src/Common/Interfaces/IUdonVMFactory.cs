namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Builds the VMs that run programs; UdonClientInterface takes one. No file calls a member of it.
    /// </summary>
    public interface IUdonVMFactory
    {
    }
}
