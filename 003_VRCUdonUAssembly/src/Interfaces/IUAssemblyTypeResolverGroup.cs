/*
 * Adds AddTypeResolver to the resolver contract, so one resolver can hold others.
 */
namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyTypeResolverGroup : IUAssemblyTypeResolver
    {
        void AddTypeResolver(IUAssemblyTypeResolver typeResolver);
    }
}
