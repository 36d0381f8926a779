/*
 * Maps a type string to a System.Type through GetTypeFromTypeString.
 */
using System;

namespace VRC.Udon.UAssembly.Interfaces
{
    public interface IUAssemblyTypeResolver
    {
        Type GetTypeFromTypeString(string typeString);
    }
}
