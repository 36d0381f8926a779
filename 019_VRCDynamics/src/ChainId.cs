namespace VRC.Dynamics
{
    public struct ChainId
    {
    }
}
