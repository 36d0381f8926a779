namespace VRC.Dynamics
{
    public class PhysBoneManager
    {
        public class Chain
        {
        }
    }
}
