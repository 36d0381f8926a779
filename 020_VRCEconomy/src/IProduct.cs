namespace VRC.Economy
{
    public interface IProduct
    {
    }
}
