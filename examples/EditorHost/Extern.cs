using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Factories;
using VRC.Udon.Common.Interfaces;

namespace EditorHost
{
    public static partial class Program
    {
        // extern MODULE SIGNATURE [ARGS]: MODULE is the module's Name (SystemMath, UnityEngineVector3Int,
        // EVNOVANDataDataList ...). Each ARG fills the next heap slot from 0 on and is TYPE:VALUE, TYPE a full
        // type name or int/float/bool/string; VALUE is parsed, or split at ',' into the arguments of one of
        // the type's constructors (an empty VALUE makes a new object). The slots after the arguments are left
        // for the results; the last slot is printed.
        private static int Extern(string[] args)
        {
            Type moduleType = new[] { typeof(VRC.Udon.Wrapper.Modules.ExternSystemMath), typeof(VRC.Udon.Wrapper.Modules.ExternSYRINORBaseVRCShader) }
                .SelectMany(t => t.Assembly.GetTypes())
                .FirstOrDefault(t => typeof(IUdonWrapperModule).IsAssignableFrom(t) && t.Name == "Extern" + args[1]);
            if (moduleType == null)
            {
                Console.Error.WriteLine("no module " + args[1]);
                return 1;
            }

            // The host's part: a module takes the component getter and the security filter it is given.
            ConstructorInfo constructor = moduleType.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var module = (IUdonWrapperModule)constructor.Invoke(constructor.GetParameters()
                .Select(p => p.ParameterType.IsInstanceOfType(HostFilter.Instance) ? (object)HostFilter.Instance : null).ToArray());
            int count;
            try
            {
                count = module.GetExternFunctionParameterCount(args[2]);
            }
            catch (NotSupportedException e)
            {
                Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
                return 1;
            }

            Console.WriteLine("parameters: " + count);
            IUdonHeap heap = new UdonHeapFactory().ConstructUdonHeap();
            uint[] addresses = new uint[count];
            for (int i = 0; i < count; i++)
            {
                addresses[i] = (uint)i;
                if (i + 3 < args.Length)
                {
                    object value = ParseArgument(args[i + 3]);
                    heap.SetHeapVariable((uint)i, value, value.GetType());
                }
            }

            module.GetExternFunctionDelegate(args[2])(heap, addresses);
            uint last = (uint)(count - 1);
            Console.WriteLine($"slot {last}: " + (heap.IsHeapVariableInitialized(last) ? Format(heap.GetHeapVariable(last)) : "(not set)"));
            return 0;
        }

        private static object ParseArgument(string argument)
        {
            int colon = argument.IndexOf(':');
            string typeName = argument.Substring(0, colon), text = argument.Substring(colon + 1);
            switch (typeName)
            {
                case "int": return int.Parse(text, CultureInfo.InvariantCulture);
                case "float": return float.Parse(text, CultureInfo.InvariantCulture);
                case "bool": return bool.Parse(text);
                case "string": return text;
            }

            Type type = typeof(Program).Assembly.GetReferencedAssemblies().Select(Assembly.Load)
                .SelectMany(a => a.GetReferencedAssemblies().Select(Assembly.Load).Append(a))
                .Select(a => a.GetType(typeName)).First(t => t != null);
            if (type.IsPrimitive || type.IsEnum)
            {
                return type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }

            string[] parts = text.Length == 0 ? new string[0] : text.Split(',');
            foreach (ConstructorInfo constructor in type.GetConstructors().Where(c => c.GetParameters().Length == parts.Length
                && c.GetParameters().All(p => p.ParameterType.IsPrimitive || p.ParameterType == typeof(string))))
            {
                try
                {
                    return constructor.Invoke(constructor.GetParameters()
                        .Select((p, i) => Convert.ChangeType(parts[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray());
                }
                catch (FormatException)
                {
                }
            }

            return type.IsValueType && parts.Length == 0 ? Activator.CreateInstance(type) : throw new ArgumentException("cannot make " + argument);
        }

        private static string Format(object value) => value is System.Collections.IEnumerable items && !(value is string)
            ? "[" + string.Join(", ", items.Cast<object>()) + "]"
            : value?.ToString() ?? "null";

        // The host's security filter: lets every value through unchanged.
        private sealed class HostFilter : IUdonSecurityFilter<UnityEngine.Object>
        {
            public static readonly HostFilter Instance = new HostFilter();

            public void ApplyFilter<T>(ref T value)
            {
            }
        }
    }
}
