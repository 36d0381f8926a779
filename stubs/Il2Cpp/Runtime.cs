// Stands in for the native runtime (the game client's il2cpp runtime) behind UnhollowerBaseLib.IL2CPP:
// classes, fields and methods are handed out by name and token, objects are native memory with one slot
// per field, strings are native blocks, and no native method body exists, so an invoke raises an exception.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    internal static unsafe class StandInRuntime
    {
        // Object header as the native runtime lays it out: class pointer, then monitor; fields follow.
        internal static readonly int HeaderSize = 2 * IntPtr.Size;

        internal sealed class ClassInfo
        {
            public string Assembly, Namespace, Name;
            public readonly List<string> Fields = new List<string>();
            public bool Allocated;
            public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
        }

        private sealed class FieldInfo { public ClassInfo Class; public int Index; }
        private sealed class MethodInfo { public ClassInfo Class; public uint Token; }

        private static readonly object Gate = new object();
        private static readonly Dictionary<(string, string, string), IntPtr> ClassesByName = new Dictionary<(string, string, string), IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new Dictionary<IntPtr, FieldInfo>();
        private static readonly Dictionary<(IntPtr, uint), IntPtr> MethodsByToken = new Dictionary<(IntPtr, uint), IntPtr>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();

        // A handle is a small native block, so that every handle is a distinct non-zero address.
        private static IntPtr NewHandle()
        {
            IntPtr handle = Marshal.AllocHGlobal(IntPtr.Size);
            *(IntPtr*)handle = IntPtr.Zero;
            return handle;
        }

        internal static IntPtr GetClass(string assembly, string nameSpace, string name)
        {
            lock (Gate)
            {
                var key = (assembly, nameSpace, name);
                if (!ClassesByName.TryGetValue(key, out IntPtr klass))
                {
                    klass = NewHandle();
                    ClassesByName[key] = klass;
                    Classes[klass] = new ClassInfo { Assembly = assembly, Namespace = nameSpace, Name = name };
                }
                return klass;
            }
        }

        internal static ClassInfo ClassOf(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass == IntPtr.Zero || !Classes.TryGetValue(klass, out ClassInfo info))
                    throw new ArgumentException($"0x{klass.ToInt64():X} is not a class handle of the stand-in runtime");
                return info;
            }
        }

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            ClassInfo info = ClassOf(klass);
            lock (Gate)
            {
                if (!FieldsByName.TryGetValue((klass, name), out IntPtr field))
                {
                    // Objects already allocated have no slot for a field added now.
                    if (info.Allocated)
                        throw new InvalidOperationException($"field {name} of {info.FullName} asked for after objects of the class were allocated");
                    field = NewHandle();
                    FieldsByName[(klass, name)] = field;
                    Fields[field] = new FieldInfo { Class = info, Index = info.Fields.Count };
                    info.Fields.Add(name);
                }
                return field;
            }
        }

        internal static uint FieldOffset(IntPtr field)
        {
            lock (Gate)
            {
                if (field == IntPtr.Zero || !Fields.TryGetValue(field, out FieldInfo info))
                    throw new ArgumentException($"0x{field.ToInt64():X} is not a field handle of the stand-in runtime");
                return (uint)(HeaderSize + info.Index * IntPtr.Size);
            }
        }

        internal static IntPtr GetMethodByToken(IntPtr klass, uint token)
        {
            ClassInfo info = ClassOf(klass);
            lock (Gate)
            {
                if (!MethodsByToken.TryGetValue((klass, token), out IntPtr method))
                {
                    method = NewHandle();
                    MethodsByToken[(klass, token)] = method;
                    Methods[method] = new MethodInfo { Class = info, Token = token };
                }
                return method;
            }
        }

        internal static string DescribeMethod(IntPtr method)
        {
            lock (Gate)
            {
                if (method == IntPtr.Zero)
                    return "a method whose handle was never resolved (null method handle)";
                if (!Methods.TryGetValue(method, out MethodInfo info))
                    return $"an unknown method handle 0x{method.ToInt64():X}";
                return $"{info.Class.FullName} method token 0x{info.Token:X8} in {info.Class.Assembly} (handle 0x{method.ToInt64():X})";
            }
        }

        // One zeroed slot per field known for the class when it is allocated.
        internal static IntPtr NewObject(IntPtr klass)
        {
            ClassInfo info = ClassOf(klass);
            int size;
            lock (Gate)
            {
                info.Allocated = true;
                size = HeaderSize + info.Fields.Count * IntPtr.Size;
            }
            IntPtr obj = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)obj, size).Clear();
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        // Strings: header, then the length as an int, then the UTF-16 characters.
        internal static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr klass = GetClass("mscorlib.dll", "System", "String");
            IntPtr obj = Marshal.AllocHGlobal(HeaderSize + sizeof(int) + value.Length * sizeof(char));
            *(IntPtr*)obj = klass;
            *(IntPtr*)(obj + IntPtr.Size) = IntPtr.Zero;
            *(int*)(obj + HeaderSize) = value.Length;
            fixed (char* chars = value)
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + sizeof(int)), value.Length * sizeof(char), value.Length * sizeof(char));
            return obj;
        }

        internal static string ReadString(IntPtr str)
        {
            if (str == IntPtr.Zero) return null;
            return new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));
        }

        internal static IntPtr TypeHandle(IntPtr klass)
        {
            ClassOf(klass);
            return klass;
        }

        // The runtime's Type object for a class, one per class.
        internal static IntPtr TypeObject(IntPtr typeHandle)
        {
            ClassOf(typeHandle);
            lock (Gate)
            {
                if (!TypeObjects.TryGetValue(typeHandle, out IntPtr obj))
                {
                    obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
                    TypeObjects[typeHandle] = obj;
                }
                return obj;
            }
        }

        // No native code stands behind any method: the call comes back with an exception object
        // whose message names the method it was asked to run.
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, ref IntPtr exc)
        {
            string target = obj == IntPtr.Zero ? "" : " on a " + ClassOf(ClassOfObject(obj)).FullName;
            exc = NewException($"The stand-in runtime holds no native code: cannot run {DescribeMethod(method)}{target}");
            return IntPtr.Zero;
        }

        internal static IntPtr NewException(string message)
        {
            IntPtr klass = GetClass("mscorlib.dll", "System", "NotSupportedException");
            IntPtr messageField = GetField(klass, "_message");
            IntPtr exc = NewObject(klass);
            *(IntPtr*)(exc + (int)FieldOffset(messageField)) = NewString(message);
            return exc;
        }

        internal static string ExceptionMessage(IntPtr exc)
        {
            ClassInfo info = ClassOf(ClassOfObject(exc));
            IntPtr messageField = GetField(ClassOfObject(exc), "_message");
            return info.FullName + ": " + ReadString(*(IntPtr*)(exc + (int)FieldOffset(messageField)));
        }
    }
}
