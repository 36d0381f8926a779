// Stands in for Il2CppSystem, the proxy classes over the native runtime's own base library.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(StandInRuntime.TypeObject(handle));
    }

    // Types that proxy files alias by name.
    public class ValueType : Object { public ValueType(IntPtr pointer) : base(pointer) { } }
    public class Enum : ValueType { public Enum(IntPtr pointer) : base(pointer) { } }
    public class String : Object { public String(IntPtr pointer) : base(pointer) { } }
    public class Array : Object { public Array(IntPtr pointer) : base(pointer) { } }
    public class Boolean : ValueType { public Boolean(IntPtr pointer) : base(pointer) { } }
    public class Char : ValueType { public Char(IntPtr pointer) : base(pointer) { } }
    public class Single : ValueType { public Single(IntPtr pointer) : base(pointer) { } }
    public class Void : ValueType { public Void(IntPtr pointer) : base(pointer) { } }
    public class DateTimeOffset : ValueType { public DateTimeOffset(IntPtr pointer) : base(pointer) { } }
    public class RuntimeTypeHandle : ValueType { public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { } }
    public class RuntimeFieldHandle : ValueType { public RuntimeFieldHandle(IntPtr pointer) : base(pointer) { } }
    public class RuntimeMethodHandle : ValueType { public RuntimeMethodHandle(IntPtr pointer) : base(pointer) { } }
    public static class Nullable { }
}

namespace Il2CppSystem.Reflection
{
    public enum MethodAttributes { }
}

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
