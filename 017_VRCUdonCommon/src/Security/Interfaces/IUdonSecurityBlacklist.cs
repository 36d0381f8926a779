using System;

namespace VRC.Udon.Security.Interfaces
{
    public interface IUdonSecurityBlacklist
    {
        bool IsTypeSafe(Type type);
        bool IsBlacklisted(object value);
    }

    public interface IUdonSecurityBlacklist<in T> : IUdonSecurityBlacklist
    {
    }
}
