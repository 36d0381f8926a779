/*
 * Exposes the static members of VRC.SDKBase.InputManager, plus the basic object methods, to Udon
 * programs as extern functions keyed by signature strings. The constructor fills two dictionaries
 * with the same keys. One gives the number of heap slots an extern uses, and the other gives the
 * delegate that runs it. A caller looks up both by signature, then invokes the delegate with a
 * heap and a span of slot addresses. Each delegate reads its arguments from the leading addresses
 * and writes any result to the last one.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public class ExternSYRINORBaseInputManager : VRC.Udon.Common.Interfaces.IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the span length its delegate indexes into; the count covers
        /// inputs and output together.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps each signature to its handler; its keys must match _parameterCounts so both lookups
        /// agree on what is supported.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Module name under which these externs are grouped; it is used as it stands.
        /// </summary>
        public string Name => @"SYRINORBaseInputManager";

        public ExternSYRINORBaseInputManager()
        {
            // A delegate that returns a value counts one slot more than it reads, so Equals needs
            // 3: instance, argument and result.
            _parameterCounts = new System.Collections.Generic.Dictionary<string, int>()
            {
                { @"__ctor____SYRINORBaseInputManager", 1 },
                { @"__get__IsUsingHandController__SystemFuncSystemBoolean", 1 },
                { @"__set__IsUsingHandController__SystemFuncSystemBoolean", 1 },
                { @"__get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", 1 },
                { @"__set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", 1 },
                { @"__IsUsingHandController__SystemBoolean", 1 },
                { @"__GetLastUsedInputMethod__SYRINORBaseVRCInputMethod", 1 },
                { @"__EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid", 2 },
                { @"__EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid", 2 },
                { @"__Equals__SystemObject__SystemBoolean", 3 },
                { @"__GetHashCode__SystemInt32", 2 },
                { @"__GetType__SystemType", 2 },
                { @"__ToString__SystemString", 2 }
            };
            // Adding an extern needs an entry here and in _parameterCounts; without the count
            // entry, GetExternFunctionParameterCount would throw for a signature whose delegate
            // exists.
            _functionDelegates = new System.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>()
            {
                { @"__ctor____SYRINORBaseInputManager", __ctor____SYRINORBaseInputManager },
                { @"__get__IsUsingHandController__SystemFuncSystemBoolean", __get__IsUsingHandController__SystemFuncSystemBoolean },
                { @"__set__IsUsingHandController__SystemFuncSystemBoolean", __set__IsUsingHandController__SystemFuncSystemBoolean },
                { @"__get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", __get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod },
                { @"__set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", __set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod },
                { @"__IsUsingHandController__SystemBoolean", __IsUsingHandController__SystemBoolean },
                { @"__GetLastUsedInputMethod__SYRINORBaseVRCInputMethod", __GetLastUsedInputMethod__SYRINORBaseVRCInputMethod },
                { @"__EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid", __EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid },
                { @"__EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid", __EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid },
                { @"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { @"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { @"__GetType__SystemType", __GetType__SystemType },
                { @"__ToString__SystemString", __ToString__SystemString }
            };
        }

        /// <summary>
        /// Looks the signature up and throws NotSupportedException for unknown ones, instead of
        /// returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var parameterCount))
            {
                return parameterCount;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup and failure rule as the count method, but against the delegate table.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
            {
                return functionDelegate;
            }

            throw new System.NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The count is 1 because the constructor takes no arguments; its only slot receives the
        /// new instance.
        /// </summary>
        void __ctor____SYRINORBaseInputManager(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = new VRC.SDKBase.InputManager();

            heap.SetHeapVariable(parameterAddresses[0], __instance);
        }

        /// <summary>
        /// Copies the current delegate out of the static field, not its result, so the Udon side
        /// receives a Func&lt;bool&gt; that may be null.
        /// </summary>
        void __get__IsUsingHandController__SystemFuncSystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __value = VRC.SDKBase.InputManager._IsUsingHandController;

            heap.SetHeapVariable(parameterAddresses[0], __value);
        }

        /// <summary>
        /// Overwrites a static field, so the change applies to every caller in the process, not to
        /// one instance. The getter above then returns the new value.
        /// </summary>
        void __set__IsUsingHandController__SystemFuncSystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.InputManager._IsUsingHandController = heap.GetHeapVariable<System.Func<bool>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Like the hand-controller getter, this returns the stored Func itself without invoking
        /// it.
        /// </summary>
        void __get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __value = VRC.SDKBase.InputManager._GetLastUsedInputMethod;

            heap.SetHeapVariable(parameterAddresses[0], __value);
        }

        /// <summary>
        /// The heap value must be a Func&lt;VRCInputMethod&gt;; the new delegate replaces the
        /// shared static one.
        /// </summary>
        void __set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            VRC.SDKBase.InputManager._GetLastUsedInputMethod = heap.GetHeapVariable<System.Func<VRC.SDKBase.VRCInputMethod>>(parameterAddresses[0]);
        }

        /// <summary>
        /// Calls the static method and writes its bool result to slot 0; no argument is read.
        /// </summary>
        static void __IsUsingHandController__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __ret = VRC.SDKBase.InputManager.IsUsingHandController();

            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }

        /// <summary>
        /// Writes the enum returned by the static call to the only slot.
        /// </summary>
        static void __GetLastUsedInputMethod__SYRINORBaseVRCInputMethod(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __ret = VRC.SDKBase.InputManager.GetLastUsedInputMethod();

            heap.SetHeapVariable(parameterAddresses[0], __ret);
        }

        /// <summary>
        /// Reads the target from slot 0 and the flag from slot 1 and writes nothing, which is why
        /// the count is 2.
        /// </summary>
        static void __EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var gameObject = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[0]);
            var enable = heap.GetHeapVariable<bool>(parameterAddresses[1]);

            VRC.SDKBase.InputManager.EnableObjectHighlight(gameObject, enable);
        }

        /// <summary>
        /// Overload taking a Renderer instead of a GameObject; otherwise it has the same slot
        /// layout.
        /// </summary>
        static void __EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var renderer = heap.GetHeapVariable<UnityEngine.Renderer>(parameterAddresses[0]);
            var enable = heap.GetHeapVariable<bool>(parameterAddresses[1]);

            VRC.SDKBase.InputManager.EnableObjectHighlight(renderer, enable);
        }

        /// <summary>
        /// With addresses [a, b, c], this reads the instance from a and the argument from b, then
        /// stores the bool in c.
        /// </summary>
        static void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);

            // Instance dispatch: a null value in slot 0 throws NullReferenceException.
            var __ret = __instance.Equals(obj);

            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Uses slot 0 as input and slot 1 as output; a null instance fails when the method is
        /// called.
        /// </summary>
        static void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);

            var __ret = __instance.GetHashCode();

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Returns the runtime type of the heap value, not the declared type object.
        /// </summary>
        static void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);

            var __ret = __instance.GetType();

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Stores the result of the instance's own ToString override in slot 1.
        /// </summary>
        static void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, System.Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);

            var __ret = __instance.ToString();

            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

    }
}
