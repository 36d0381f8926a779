/*
 * Values selecting which IL2CPP runtime check an Il2CppSetOption attribute configures.
 */
namespace Unity.IL2CPP.CompilerServices
{
    public enum Option
    {
        NullChecks = 1,
        ArrayBoundsChecks = 2,
        DivideByZeroChecks = 3
    }
}
