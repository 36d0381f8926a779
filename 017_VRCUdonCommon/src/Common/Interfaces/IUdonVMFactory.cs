namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonVMFactory
    {
    }
}
