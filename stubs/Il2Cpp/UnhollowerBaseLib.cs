// Stands in for UnhollowerBaseLib, the interop library through which proxy classes call the native runtime;
// every call goes to the stand-in runtime (Runtime.cs), which holds no native code.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            StandInRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => StandInRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => StandInRuntime.GetMethodByToken(clazz, (uint)token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => StandInRuntime.GetMethodByToken(clazz, token);

        public static void il2cpp_runtime_class_init(IntPtr klass) => StandInRuntime.ClassOf(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            StandInRuntime.Invoke(method, obj, ref exc);

        // The stand-in has no subclasses with overrides, so the method asked for is the one that runs.
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_new(IntPtr klass) => StandInRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + StandInRuntime.HeaderSize;

        public static uint il2cpp_field_get_offset(IntPtr field) => StandInRuntime.FieldOffset(field);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => StandInRuntime.TypeHandle(klass);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => StandInRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => StandInRuntime.ReadString(il2CppString);
    }

    public class Il2CppObjectBase
    {
        private readonly IntPtr myPointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            myPointer = pointer;
        }

        public IntPtr Pointer => myPointer;

        // The stand-in knows no native class hierarchy: a proxy casts to its own type, to a base
        // proxy type it derives from, or to the proxy type whose native class the object has.
        public T Cast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            IntPtr objectClass = StandInRuntime.ClassOfObject(myPointer);
            if (typeof(T) != typeof(Il2CppSystem.Object) && Il2CppClassPointerStore<T>.NativeClassPtr != objectClass)
                throw new InvalidCastException($"a {StandInRuntime.ClassOf(objectClass).FullName} cannot be cast to {typeof(T)}");
            return (T)Activator.CreateInstance(typeof(T), myPointer);
        }

        // Throws when the pointer is not an object of the stand-in runtime.
        public void ObjectClassCheck() => StandInRuntime.ClassOf(StandInRuntime.ClassOfObject(myPointer));
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // The proxy class's static constructor resolves its own class pointer.
        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(StandInRuntime.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException == IntPtr.Zero) return;
            throw new Il2CppException(returnedException);
        }
    }

    public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
        {
        }
    }
}

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count) => Count = count;
    }
}
