/*
 * Lists reference kinds; THIS is its only member.
 */
namespace VRC.Udon.UAssembly.Common
{
    public enum ReferenceType
    {
        THIS
    }
}
