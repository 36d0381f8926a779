namespace VRC.SDKBase
{
    public interface IVRC_Destructible
    {
    }
}
