namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// Builds the extern wrappers a VM calls; UdonClientInterface takes one. No file calls a member of it.
    /// </summary>
    public interface IUdonWrapperFactory
    {
    }
}
