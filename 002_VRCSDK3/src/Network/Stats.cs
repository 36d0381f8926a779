namespace VRC.SDK3.Network
{
    public class Stats
    {
    }
}
