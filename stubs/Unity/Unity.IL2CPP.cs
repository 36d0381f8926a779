// Stands in for the engine's IL2CPP code-generation option attribute. The Option enum it takes is one of the parts'
// own files (which build against this assembly), so the option is taken as object here.
using System;

namespace Unity.IL2CPP.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    public partial class Il2CppSetOptionAttribute : Attribute
    {
        public object Option { get; }
        public object Value { get; }
        public Il2CppSetOptionAttribute(object option, object value) { Option = option; Value = value; }
    }
}
