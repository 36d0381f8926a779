using System;

namespace VRC.SDKBase
{
    [AttributeUsage(AttributeTargets.Method)]
    public class RPC : Attribute
    {
        public enum Destination
        {
        }
    }
}
