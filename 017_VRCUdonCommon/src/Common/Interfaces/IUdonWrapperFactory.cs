namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonWrapperFactory
    {
    }
}
