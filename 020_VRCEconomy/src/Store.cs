namespace VRC.Economy
{
    public class Store
    {
    }
}
