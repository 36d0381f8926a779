namespace VRC.Udon.Common.Interfaces
{
    /// <summary>
    /// What the wrapper modules are given to check the values they hand back: ApplyFilter replaces a value the
    /// host does not allow. The host that builds the modules supplies the implementation.
    /// </summary>
    public interface IUdonSecurityFilter
    {
        void ApplyFilter<T>(ref T value);
    }

    public interface IUdonSecurityFilter<in T> : IUdonSecurityFilter
    {
    }
}
