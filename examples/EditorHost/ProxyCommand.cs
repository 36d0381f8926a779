extern alias proxy;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using ProxyInterfaces = proxy::VRC.Udon.Common.Interfaces;
using ProxySecurity = proxy::VRC.Udon.Security.Interfaces;

namespace EditorHost
{
    /// <summary>
    /// Does the game client's part for a proxy-form wrapper module, with the stand-in native runtime: creates
    /// the module proxy over a new native object, gives it component-getter and blacklist proxies through its
    /// own field properties and reads them back, then calls GetExternFunctionParameterCount, which reaches the
    /// runtime with the method handle the module's static constructor resolved.
    /// </summary>
    public static class ProxyCommand
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static int Run(string[] args)
        {
            Type moduleType = typeof(proxy::VRC.Udon.Wrapper.UdonWrapper).Assembly.GetType("VRC.Udon.Wrapper.Modules." + args[1]);
            if (moduleType == null)
            {
                Console.Error.WriteLine($"no proxy module named {args[1]}");
                return 1;
            }

            // The module's static constructor resolves its class, field and method handles from the runtime.
            RuntimeHelpers.RunClassConstructor(moduleType.TypeHandle);
            var classPointer = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(moduleType).GetField("NativeClassPtr").GetValue(null);
            if (classPointer == IntPtr.Zero)
            {
                Console.Error.WriteLine($"{moduleType.Name} has no static constructor to resolve its class (a piece is missing)");
                return 1;
            }
            var module = (Il2CppObjectBase)Activator.CreateInstance(moduleType, Instance, null, new object[] { IL2CPP.il2cpp_object_new(classPointer) }, null);
            Console.WriteLine($"{moduleType.Name}: native object 0x{module.Pointer.ToInt64():X}");

            var componentGetter = new ProxyInterfaces.IUdonComponentGetter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyInterfaces.IUdonComponentGetter>.NativeClassPtr));
            var blacklist = new ProxySecurity.IUdonSecurityBlacklist(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxySecurity.IUdonSecurityBlacklist>.NativeClassPtr));
            foreach ((string field, Il2CppObjectBase value) in new (string, Il2CppObjectBase)[] { ("_componentGetter", componentGetter), ("_blacklist", blacklist) })
            {
                PropertyInfo property = moduleType.GetProperty(field, Instance);
                if (property == null)
                {
                    Console.WriteLine($"{field}: no property of this proxy wraps it");
                    continue;
                }

                property.SetValue(module, value);
                var readBack = (Il2CppObjectBase)property.GetValue(module);
                Console.WriteLine($"{field}: wrote 0x{value.Pointer.ToInt64():X}, read back 0x{readBack?.Pointer.ToInt64() ?? 0:X}");
            }

            foreach (FieldInfo handle in moduleType.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (handle.Name.StartsWith("NativeMethodInfoPtr_GetExternFunctionParameterCount"))
                    Console.WriteLine($"{handle.Name} = 0x{((IntPtr)handle.GetValue(null)).ToInt64():X}");
            }
            string signature = args.Length > 2 ? args[2] : "__ToString__SystemString";
            MethodInfo getCount = moduleType.GetMethod("GetExternFunctionParameterCount");
            if (getCount == null)
            {
                Console.Error.WriteLine($"{moduleType.Name} declares no GetExternFunctionParameterCount (a piece is missing)");
                return 1;
            }

            try
            {
                object count = getCount.Invoke(module, new object[] { signature });
                Console.WriteLine($"GetExternFunctionParameterCount(\"{signature}\") = {count}");
                return 0;
            }
            catch (TargetInvocationException e) when (e.InnerException is Il2CppException native)
            {
                Console.WriteLine($"GetExternFunctionParameterCount(\"{signature}\"): {native.GetType().Name}: {native.Message}");
                return 0;
            }
        }
    }
}
