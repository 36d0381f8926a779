namespace VRC.Udon.Common.Interfaces
{
    public interface IUdonBehaviour : IUdonEventReceiver
    {
    }
}
