namespace VRC.SDK3.Network
{
    public partial class Stats
    {
    }
}
