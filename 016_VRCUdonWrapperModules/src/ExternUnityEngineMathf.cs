/*
 * Gives managed code access to a native extern module for Mathf-style operations through the
 * Unhollower IL2CPP interop layer. The static constructor runs first: it resolves the native
 * class, four instance fields by name and each native method by token, and stores every handle in
 * a static readonly pointer. The instance properties then reach native memory at this.Pointer plus
 * a field offset the runtime reports. Each method packs its arguments into a stack-allocated
 * pointer array, calls the native method on this.Pointer through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one before it returns or reads a result.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed wrapper over one native instance. Every member below works on the native object
    /// that this.Pointer refers to, so a wrapper must always be built over a live native object,
    /// either by the public constructor or by the pointer constructor at the end of the class.
    /// </summary>
    public class ExternUnityEngineMathf : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a managed Type from the native class pointer that the static constructor stored.
        /// Because the getter is static, the runtime runs that constructor before the getter's
        /// body, so the class pointer is already set when it is read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr));
        /// <summary>
        /// Gives access to the native `_parameterCounts` field, a string-to-int dictionary stored
        /// inside the native object. Neither accessor caches anything on the managed side: each
        /// access goes back to native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The slot address is the object's base address plus the offset the runtime
                // reports for the field. For example, an object at 0x2000 with a field offset of
                // 0x18 has its slot at 0x2018. The offset is asked for on every access and is not
                // kept between calls.
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__parameterCounts));
                // Dereferences the slot to get the raw pointer to the native dictionary, which may
                // still be zero if the native side never assigned it.
                var ___currPtr = *(System.IntPtr*)___intPtr;
                // A zero slot maps to null, so callers must check for null before using the
                // dictionary.
                if (___currPtr == System.IntPtr.Zero) return null;
                // Builds a new wrapper on every read, so two reads give two different managed
                // objects over the same native dictionary. Compare them by their Pointer, not by
                // reference.
                return new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(___currPtr);
            }
            // Writes the native pointer of the given wrapper straight into the field slot and
            // replaces the native object's dictionary. The managed wrapper that was passed in is
            // not stored anywhere.
            set
            {
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__parameterCounts));
                *(System.IntPtr*)___intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native `_functionDelegates` field. Its values have the same
        /// UdonExternDelegate type that GetExternFunctionDelegate returns, and it uses the same
        /// offset-and-dereference steps as `_parameterCounts`.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__functionDelegates. If that pointer
                // named a different field, this getter would read a different slot while still
                // treating it as a dictionary.
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__functionDelegates));
                var ___currPtr = *(System.IntPtr*)___intPtr;
                // A native field that was never assigned comes back as null, not as an empty
                // dictionary.
                if (___currPtr == System.IntPtr.Zero) return null;
                // Each call wraps the pointer again, so changes made through one wrapper show up
                // through any other wrapper of the same native dictionary, because they share
                // native memory.
                return new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(___currPtr);
            }
            // Replacing the dictionary here swaps the whole native object reference held by the
            // field. Entries are not merged.
            set
            {
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__functionDelegates));
                *(System.IntPtr*)___intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native `_componentGetter` field, an interface-typed reference that
        /// the two-argument constructor receives as its first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The address is found the same way as for the dictionary fields, using the offset
                // from NativeFieldInfoPtr__componentGetter.
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__componentGetter));
                var ___currPtr = *(System.IntPtr*)___intPtr;
                // A zero pointer comes back as null, not as a wrapper around a null object.
                if (___currPtr == System.IntPtr.Zero) return null;
                // Wraps the raw pointer in the interface wrapper type. The runtime class of the
                // native object behind it is not checked here.
                return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(___currPtr);
            }
            // Assigning overwrites the reference the native object uses. Nothing here checks that
            // the value implements the interface on the native side.
            set
            {
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__componentGetter));
                *(System.IntPtr*)___intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native `_blacklist` field, an interface reference of the same type
        /// the constructor takes as its second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Uses the offset from NativeFieldInfoPtr__blacklist, which the static constructor
                // resolves by the field name "_blacklist".
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__blacklist));
                var ___currPtr = *(System.IntPtr*)___intPtr;
                // Returns null when the native field holds no object.
                if (___currPtr == System.IntPtr.Zero) return null;
                // A fresh wrapper is made on each read, just as for the other three fields.
                return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(___currPtr);
            }
            // Writes the new reference straight into native memory at the field slot and bypasses
            // the native constructor that normally receives this value.
            set
            {
                var ___intPtr = (System.IntPtr)((byte*)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineMathf.NativeFieldInfoPtr__blacklist));
                *(System.IntPtr*)___intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the native field handle for "_parameterCounts". It is set once in the static
        /// constructor and used only to ask the runtime for the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Holds the native field handle for "_functionDelegates", resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Holds the native field handle for "_componentGetter". It is zero only if the runtime
        /// lookup in the static constructor finds no such field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Holds the native field handle for "_blacklist", which the `_blacklist` property uses on
        /// each get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Returns the module's name as a managed string. The native getter is reached by virtual
        /// dispatch, so the implementation chosen is the one for the native object's actual class.
        /// </summary>
        public unsafe System.String Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Starts at zero. The runtime writes a native exception pointer into it only if
                // the call throws, and RaiseExceptionIfNecessary tests exactly that.
                System.IntPtr ___exception_0 = default;
                // il2cpp_object_get_virtual_method maps the stored handle to the override for this
                // object's class, and the null argument list matches a getter with no parameters.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), this.Pointer, null, ref ___exception_0);
                // Must run before the string conversion. Otherwise a failed call would have its
                // empty result converted and returned instead of the exception being thrown.
                Il2CppException.RaiseExceptionIfNecessary(___exception_0);
                // Converts the native string object the runtime returned into a managed
                // System.String.
                return IL2CPP.Il2CppStringToManaged(___ret);
            }
        }

        /// <summary>
        /// Holds the handle for the native Name getter, resolved by token in the static
        /// constructor. The virtual lookup in Name starts from this handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Allocates a new native instance through the `this(IntPtr)` chain first, then runs the
        /// native two-argument initializer on it. Allocation must happen first because the
        /// initializer is invoked on this.Pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineMathf(
            VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
            VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist
        ) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr))
        {
            // Stays zero unless the native initializer throws.
            System.IntPtr ___exception_0 = default;
            // Two slots, one per native parameter. The stack memory is released when the
            // constructor returns, which is safe because the invoke that reads it finishes first.
            void** ___args = stackalloc void*[2];
            // Passes the component getter as a native object pointer in the first parameter
            // position.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Passes the blacklist as a native object pointer in the second parameter position.
            // Swapping these two lines would hand each object to the wrong parameter.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the initializer handle directly, without a virtual lookup, so exactly the
            // resolved method runs, whatever the object's class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, this.Pointer, ___args, ref ___exception_0);
            // If the native initializer throws, the exception is raised here out of the
            // constructor. The native object was already allocated, but the caller never receives
            // the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Holds the handle for the native initializer that takes the component getter and the
        /// blacklist. Only the public constructor uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Asks the native module how many parameters the given signature string has, and returns
        /// the native int result. The lookup is virtual, so an override in the native class would
        /// run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(
            System.String externFunctionSignature
        )
        {
            // Set by the runtime only when the native lookup throws, for example on a signature
            // the module does not handle.
            System.IntPtr ___exception_0 = default;
            // A single slot, because the native method takes only the signature string.
            void** ___args = stackalloc void*[1];
            // Converts the managed signature into a native string object before the call, because
            // the runtime expects native object pointers in the argument array.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the virtual override for this object, then invokes it with the one-element
            // argument array.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), this.Pointer, ___args, ref ___exception_0);
            // Raises any native failure before the result pointer is unboxed, so an unset return
            // value is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            // An int result comes back boxed. il2cpp_object_unbox returns a pointer to the raw
            // value inside the box, and dereferencing it gives the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Holds the handle for the virtual GetExternFunctionParameterCount, resolved by token at
        /// class initialization.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Asks the native module for the delegate bound to a signature string and wraps the
        /// result. Like GetExternFunctionParameterCount, the native method is found through virtual
        /// lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(
            System.String externFunctionSignature
        )
        {
            // Stays zero on success, and RaiseExceptionIfNecessary depends on that.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[1];
            // The signature goes across as a native string in the only argument slot.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The return value here is an object reference, not a boxed value, so it is used as it
            // comes back, without unboxing.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), this.Pointer, ___args, ref ___exception_0);
            // A native exception is raised before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            // A zero return becomes null, so callers must handle a missing delegate. Any other
            // pointer is wrapped in a new UdonExternDelegate each call.
            return ___ret == System.IntPtr.Zero ? null : new UdonExternDelegate(___ret);
        }

        /// <summary>
        /// Holds the handle for the native GetExternFunctionDelegate, set once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This is the first of many wrappers with the same shape. Each one takes a heap and an
        /// array of uint addresses, passes both to a native method that returns void, and gives
        /// back nothing. Whatever the native method produces has to reach the caller through the
        /// heap, because the return value of the invoke is discarded.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Epsilon__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero means no exception. It must be reset on every call, which the local declaration
            // ensures.
            System.IntPtr ___exception_0 = default;
            // The argument array lives on the stack and is freed on return. That is enough here
            // because il2cpp_runtime_invoke finishes before this method exits.
            void** ___args = stackalloc void*[2];
            // The heap goes first because the native method lists it as its first parameter.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes second, as a native array pointer. Its length is not checked
            // here.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the stored handle directly on this.Pointer. Unlike Name and the GetExtern
            // methods, there is no virtual lookup, so exactly the method resolved by token runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Throws before returning if the native side failed, so a normal return means the
            // native call finished without an exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the native method behind __get_Epsilon__SystemSingle. It is assigned in the
        /// static constructor from a method token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Uses the same two-argument pattern as the Epsilon wrapper. The name lists no inputs, yet
        /// the address array is still passed, so any output position is read from that array on the
        /// native side, not here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_PI__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // A fresh zero exception slot for this call.
            System.IntPtr ___exception_0 = default;
            // Two pointer slots, even though the name lists no input values. The array always
            // matches the two native parameters, the heap and the address list.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The only thing that selects the PI native method instead of Epsilon is the handle
            // passed here. Both wrappers are otherwise the same.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_PI__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // A native exception stops the method here. Callers should not assume the heap was
            // written after a throw.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle used only by __get_PI__SystemSingle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_PI__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A heap-based wrapper for the Infinity getter that takes the same heap and address
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Infinity__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero so that only a real native exception triggers a throw.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as one native array pointer, not element by element.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked on this.Pointer, so the call needs a constructed native instance even though
            // the operation needs no module state that the wrapper shows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Infinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // The native exception is surfaced right away.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Infinity native method, set by token at class initialization.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Infinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Same shape as the Infinity wrapper, but it calls a separate native handle. Mixing up the
        /// two field names would quietly call the other method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_NegativeInfinity__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // The exception pointer is local to each call, so concurrent calls never share it.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // The heap object is converted to its native pointer before being stored in the first
            // slot.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct, non-virtual invoke through the stored handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Propagates any native failure to the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle tied to __get_NegativeInfinity__SystemSingle. No other wrapper reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper around the native Deg2Rad getter. Apart from the handle it uses, the body is the
        /// same as the other constant getters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Deg2Rad__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset to zero for this call only.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // The heap reference goes in the slot the native method reads first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Deg2Rad handle and discards the returned pointer, since the native
            // method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Deg2Rad__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // If the native call threw, the exception is raised here, not later at an unrelated
            // point.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Stores the Deg2Rad native method handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Deg2Rad__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the native Rad2Deg getter. It takes heap and address inputs in the same
        /// order as its Deg2Rad counterpart.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_Rad2Deg__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // No exception is recorded until the runtime reports one.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the uint address array as the second native parameter.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Rad2Deg native method directly. The object's class does not affect which
            // method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rad2Deg__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Turns a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Rad2Deg, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Rad2Deg__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for ClosestPowerOfTwo. The name lists an int input and an int output, but the
        /// wrapper itself only forwards the heap and the address array and does not inspect the
        /// numbers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ClosestPowerOfTwo__SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Native exception slot for this call.
            System.IntPtr ___exception_0 = default;
            // Still two slots. The integer operand is never placed in this array; only the heap
            // and the address list are.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the ClosestPowerOfTwo handle. Whatever validation of the integer happens,
            // happens natively.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ClosestPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises before returning, so a normal return means no native error.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the ClosestPowerOfTwo native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ClosestPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for IsPowerOfTwo. The name gives a Boolean result, but this method returns void,
        /// so the result has to be read from the heap after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsPowerOfTwo__SystemInt32__SystemBoolean(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Set only on a native exception.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The same address array object can be passed again on a later call. Nothing here
            // copies it first.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation of the IsPowerOfTwo handle on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsPowerOfTwo__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Checks the exception slot right after the call.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the IsPowerOfTwo native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___IsPowerOfTwo__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for NextPowerOfTwo, with the same forwarding steps as ClosestPowerOfTwo but its
        /// own native handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __NextPowerOfTwo__SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // A zero pointer here means success after the invoke.
            System.IntPtr ___exception_0 = default;
            // The stack array holds exactly two native pointers.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the NextPowerOfTwo handle. Confusing it with the ClosestPowerOfTwo handle
            // would give a different rounding with no error raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NextPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // A native exception becomes a managed one.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for NextPowerOfTwo.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___NextPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for GammaToLinearSpace, a single-value conversion forwarded to native code with
        /// the heap and the address list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GammaToLinearSpace__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Initialized per call, so a failure in an earlier call never leaks into this one.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // First argument: the heap as a native pointer.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GammaToLinearSpace handle. The void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GammaToLinearSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Any native exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for GammaToLinearSpace.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GammaToLinearSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for LinearToGammaSpace, the inverse of the wrapper above. It uses its own handle
        /// and otherwise the same arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __LinearToGammaSpace__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // The exception output starts empty.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address list is forwarded unchanged.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes LinearToGammaSpace. No virtual lookup happens, so the token-resolved method
            // runs for any native subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LinearToGammaSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // The exception check must stay right after the invoke so it reports this call's
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for LinearToGammaSpace.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___LinearToGammaSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for CorrelatedColorTemperatureToRGB. The name lists a Color output, a struct
        /// larger than one number, but the wrapper still only passes the heap and addresses, and
        /// any result goes through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception pointer.
            System.IntPtr ___exception_0 = default;
            // Two slots, whatever the output type. The Color value never passes through this
            // method.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the colour-temperature native method through its handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for CorrelatedColorTemperatureToRGB.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for FloatToHalf. The name pairs a Single input with a UInt16 output, and both
        /// are exchanged only through the heap that the native method receives.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __FloatToHalf__SystemSingle__SystemUInt16(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until the runtime reports a failure.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes into the second slot as a native pointer.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the FloatToHalf handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FloatToHalf__SystemSingle__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises any native failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for FloatToHalf.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___FloatToHalf__SystemSingle__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for HalfToFloat, the reverse of FloatToHalf, with its own token-resolved handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __HalfToFloat__SystemUInt16__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // The heap is passed by its native pointer, so the native method works on the same
            // heap object the caller holds.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the HalfToFloat handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HalfToFloat__SystemUInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Checks for a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for HalfToFloat.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___HalfToFloat__SystemUInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for PerlinNoise. The name lists two Single inputs, yet the argument array is the
        /// same size as for one-input wrappers, because the inputs sit in the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __PerlinNoise__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            // Always two slots: the count follows the native method's parameter list, not the
            // number of noise coordinates.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the PerlinNoise native method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PerlinNoise__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // A native exception is raised before return.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for PerlinNoise.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___PerlinNoise__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Sin. It forwards the heap and address list, like every other extern wrapper
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Sin__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero means the native call succeeded.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // First slot: heap pointer.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Sin handle directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Sin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native failures become managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Sin.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Sin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Cos. Only the handle differs from the Sin wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Cos__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts cleared for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array pointer.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the Cos handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // The exception check follows immediately.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Cos.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Cos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Tan. The heap and address list are passed without inspection.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Tan__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception output for this invocation.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer in slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Tan native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Tan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Tan.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Tan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Asin. Any range check on the input happens natively, since this method never
        /// sees the value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Asin__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes across as one pointer.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the Asin handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Asin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on native failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Asin.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Asin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Acos, with the same forwarding as Asin but its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Acos__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until an exception is reported.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Slot zero gets the heap.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Acos handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Acos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exceptions become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Acos.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Acos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the one-argument Atan. The two-argument form below is a separate wrapper
        /// with a separate handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Atan__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed through unchanged.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Atan handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Atan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Checks the exception slot.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Atan.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Atan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Atan2. The name lists two inputs, but the argument array has the same two
        /// native pointers as Atan. What tells the two apart is the handle, not the arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Atan2__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero.
            System.IntPtr ___exception_0 = default;
            // Two pointer slots, matching the heap and address parameters.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Atan2 handle. Using the Atan handle here would call the one-input method
            // with the same addresses.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Atan2__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises any native failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Atan2.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Atan2__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Sqrt. Negative-input handling is left to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Sqrt__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception output for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap in slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of Sqrt on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Sqrt__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Sqrt.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Sqrt__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the Single overload of Abs. The Int32 overload below has an identical body
        /// and is told apart only by its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Abs__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Single Abs handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Abs__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Single Abs overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Abs__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the Int32 overload of Abs. Calling it with a heap whose values are laid out
        /// for the Single overload is not caught here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Abs__SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero unless the native call throws.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32 Abs handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Abs__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Int32 Abs overload, resolved from its own token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Abs__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Min over two Single values. Three other Min wrappers follow, each with its
        /// own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Min__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is forwarded as is.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the two-Single Min handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Min__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises before return.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the two-Single Min.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Min__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Min over a Single array. No array of floats passes through this method, only
        /// the heap and the address list, so how the array is found is up to the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Min__SystemSingleArray__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared for this call.
            System.IntPtr ___exception_0 = default;
            // Two slots here too. The float array itself is not one of the invoke arguments.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the array form of Min.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Min__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on a native failure, for example if the native method rejects its input.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Single-array Min.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Min__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Min over two Int32 values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Min__SystemInt32_SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until the runtime reports an exception.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap in the first slot.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the two-Int32 Min handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Min__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the two-Int32 Min.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Min__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Min over an Int32 array. Like the Single-array form, it passes no array of
        /// values directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Min__SystemInt32Array__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the addresses.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32-array Min handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Min__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on native failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Int32-array Min.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Min__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Max over two Single values. The four Max wrappers mirror the four Min
        /// wrappers, one native handle each.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Max__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer into slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the two-Single Max handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Max__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the two-Single Max.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Max__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Max over a Single array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Max__SystemSingleArray__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Single-array Max handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Max__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Single-array Max.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Max__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Max over two Int32 values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Max__SystemInt32_SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception output for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the two-Int32 Max handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Max__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the two-Int32 Max.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Max__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Max over an Int32 array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Max__SystemInt32Array__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared per invocation.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address list.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32-array Max handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Max__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Int32-array Max.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Max__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Pow with two Single inputs, forwarded like every other extern here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Pow__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until a native exception occurs.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer in slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Pow handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Pow__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises before return.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Pow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Pow__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Exp.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Exp__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Address array in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of Exp.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Exp__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Exp.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Exp__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the two-input Log overload, which has its own handle separate from the
        /// one-input Log below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Log__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts cleared.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the two-input Log handle. Choosing this wrapper instead of the one-input one
            // decides which native overload runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Log__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the two-input Log.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Log__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the one-input Log overload.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Log__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the one-input Log handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Log__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the one-input Log.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Log__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Log10.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Log10__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception slot for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Log10 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Log10__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on native error.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Log10.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Log10__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Ceil with a Single result. The CeilToInt wrapper further down calls a
        /// different native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Ceil__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until failure.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address list goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Ceil.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Ceil__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Ceil.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Ceil__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Floor with a Single result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Floor__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Floor handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Floor__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Floor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Floor__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Round with a Single result. Tie-breaking is decided natively, not here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Round__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards addresses.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Round.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Round__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Round.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Round__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for CeilToInt. The name gives an Int32 result, but this method returns void, so
        /// the integer has to be read back from the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CeilToInt__SystemSingle__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap into slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the CeilToInt handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CeilToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for CeilToInt.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CeilToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for FloorToInt.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __FloorToInt__SystemSingle__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception output reset.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes FloorToInt.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FloorToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for FloorToInt.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___FloorToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for RoundToInt.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __RoundToInt__SystemSingle__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the RoundToInt handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RoundToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises before return.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for RoundToInt.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___RoundToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Sign with a Single result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Sign__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero unless the runtime reports an exception.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Sign.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Sign__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Sign.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Sign__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the three-input Single Clamp. Three operands still travel as two native
        /// arguments, and whether min exceeds max is up to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared per call.
            System.IntPtr ___exception_0 = default;
            // Two slots regardless of the three operands listed in the name.
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Single Clamp handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Single Clamp.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the Int32 Clamp overload. It is separate from the Single one only by its
        /// handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Exception slot for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap into slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Int32 Clamp handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Int32 Clamp.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Clamp01, which takes one Single in and gives one Single out through the
        /// heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Clamp01__SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts cleared.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address list.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Clamp01 handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clamp01__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Clamp01.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Clamp01__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Lerp. Whether the interpolation factor is clamped is decided natively.
        /// Compare LerpUnclamped, which has its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Lerp.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Lerp.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for LerpUnclamped. Its body is the same as Lerp's, so only the handle decides
        /// which behaviour runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Address array in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the LerpUnclamped handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for LerpUnclamped.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for LerpAngle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until an exception occurs.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes LerpAngle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for LerpAngle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for MoveTowards with three Single inputs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared for this call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards addresses.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the MoveTowards handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for MoveTowards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for MoveTowardsAngle. It is kept apart from MoveTowards only by its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes MoveTowardsAngle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for MoveTowardsAngle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for SmoothStep.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Address array in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the SmoothStep handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on native error.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for SmoothStep.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Gamma with three Single inputs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap into slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Gamma.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Gamma.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Approximately. The Boolean result named in the signature is not returned
        /// here and must be read from the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Approximately__SystemSingle_SystemSingle__SystemBoolean(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the Approximately handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Approximately__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Approximately.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Approximately__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for one of three SmoothDamp overloads. The name includes a by-reference Single,
        /// which still reaches the native side only through the heap and addresses, so any update
        /// to it goes back through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first. The native method can update a value the caller reads afterwards through
            // this same heap object.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes this SmoothDamp overload. The three overloads differ only in which handle
            // they pass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure. Heap values may already have been changed by the time a throw
            // happens.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDamp overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the shortest SmoothDamp overload in the name's parameter list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until the runtime reports failure.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the handle for this SmoothDamp overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDamp overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the longest SmoothDamp overload.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the longest SmoothDamp overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDamp overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for one of three SmoothDampAngle overloads. They mirror the SmoothDamp set,
        /// including the by-reference value carried in the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards addresses.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls this SmoothDampAngle handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDampAngle overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the shortest SmoothDampAngle overload.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts cleared.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap into slot zero.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes this SmoothDampAngle overload.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDampAngle overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for the longest SmoothDampAngle overload.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the longest SmoothDampAngle handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for this SmoothDampAngle overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for Repeat with two Single inputs. How a zero length is handled is decided
        /// natively.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Repeat__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until a failure.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes Repeat.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Repeat__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for Repeat.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Repeat__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for PingPong.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __PingPong__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Cleared per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address list.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the PingPong handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PingPong__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for PingPong.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___PingPong__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for InverseLerp. The equal-endpoint case is left to native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes InverseLerp.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for InverseLerp.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wrapper for DeltaAngle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __DeltaAngle__SystemSingle_SystemSingle__SystemSingle(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Starts at zero.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Address array in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the DeltaAngle handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DeltaAngle__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for DeltaAngle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___DeltaAngle__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A heap-based extern for Equals. It is an ordinary method, not an override of this
        /// wrapper's own Equals, so calling obj.Equals on the wrapper never reaches it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the Equals extern handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Surfaces failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the Equals extern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A heap-based extern for ToString. The wrapper's own managed ToString is separate and
        /// does not call this.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Reset per call.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Forwards the address array.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the ToString extern handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the ToString extern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A heap-based extern for GetHashCode. Its result goes through the heap, not back to the
        /// caller as an int.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Zero until an exception is reported.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            // Heap pointer first.
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the GetHashCode extern.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Native exception check.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the GetHashCode extern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// A heap-based extern for GetType, kept apart from the managed GetType that every object
        /// has.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(
            VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<System.UInt32> parameterAddresses
        )
        {
            // Per-call exception slot.
            System.IntPtr ___exception_0 = default;
            void** ___args = stackalloc void*[2];
            ___args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address list goes in slot one.
            ___args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the GetType extern handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, ___args, ref ___exception_0);
            // Raises on failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
        }

        /// <summary>
        /// Handle for the GetType extern, the last one the static constructor assigns.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before any member of the class is used. It fills every static handle in a
        /// fixed order: class first, then fields, then methods, because each lookup after the first
        /// needs the class pointer.
        /// </summary>
        static ExternUnityEngineMathf()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup and every allocation in the public constructor depends on this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMathf");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr);
            // Field handles are resolved by their native names. A name that does not match would
            // leave the handle unusable for the properties above.
            ExternUnityEngineMathf.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, "_parameterCounts");
            // Resolves the handle that the `_functionDelegates` property uses for its offset.
            ExternUnityEngineMathf.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, "_functionDelegates");
            // Resolves the handle that the `_componentGetter` property uses for its offset.
            ExternUnityEngineMathf.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, "_componentGetter");
            // Resolves the handle for `_blacklist`. This is the last field lookup before the
            // methods.
            ExternUnityEngineMathf.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, "_blacklist");
            // Method handles are found by token, not by name, so overloads that share a name, such
            // as the Abs, Min, Log or SmoothDamp sets, each get a distinct handle.
            ExternUnityEngineMathf.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676199);
            // Resolves the initializer that the public constructor invokes on a newly allocated
            // object.
            ExternUnityEngineMathf.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676200);
            // Resolves the starting handle for the virtual lookup in
            // GetExternFunctionParameterCount.
            ExternUnityEngineMathf.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676201);
            // Resolves the starting handle for the virtual lookup in GetExternFunctionDelegate.
            ExternUnityEngineMathf.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676202);
            // From here on, each assignment binds one extern wrapper to its native method. A token
            // paired with the wrong field would make a wrapper call a different operation.
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676203);
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_PI__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676204);
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_Infinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676205);
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676206);
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_Deg2Rad__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676207);
            ExternUnityEngineMathf.NativeMethodInfoPtr___get_Rad2Deg__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676208);
            // The three power-of-two wrappers take their handles from the three assignments
            // starting here.
            ExternUnityEngineMathf.NativeMethodInfoPtr___ClosestPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676209);
            ExternUnityEngineMathf.NativeMethodInfoPtr___IsPowerOfTwo__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676210);
            ExternUnityEngineMathf.NativeMethodInfoPtr___NextPowerOfTwo__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676211);
            ExternUnityEngineMathf.NativeMethodInfoPtr___GammaToLinearSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676212);
            ExternUnityEngineMathf.NativeMethodInfoPtr___LinearToGammaSpace__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676213);
            ExternUnityEngineMathf.NativeMethodInfoPtr___CorrelatedColorTemperatureToRGB__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676214);
            ExternUnityEngineMathf.NativeMethodInfoPtr___FloatToHalf__SystemSingle__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676215);
            ExternUnityEngineMathf.NativeMethodInfoPtr___HalfToFloat__SystemUInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676216);
            ExternUnityEngineMathf.NativeMethodInfoPtr___PerlinNoise__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676217);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Sin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676218);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Cos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676219);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Tan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676220);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Asin__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676221);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Acos__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676222);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Atan__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676223);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Atan2__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676224);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Sqrt__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676225);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Abs__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676226);
            // The Int32 Abs handle comes from a different token than the Single Abs handle on the
            // line above, which is what keeps the two overloads apart.
            ExternUnityEngineMathf.NativeMethodInfoPtr___Abs__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676227);
            // The four Min handles are assigned in the same order as their wrappers appear above.
            ExternUnityEngineMathf.NativeMethodInfoPtr___Min__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676228);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Min__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676229);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Min__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676230);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Min__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676231);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Max__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676232);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Max__SystemSingleArray__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676233);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Max__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676234);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Max__SystemInt32Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676235);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Pow__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676236);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Exp__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676237);
            // The two Log overloads are told apart only by these two tokens.
            ExternUnityEngineMathf.NativeMethodInfoPtr___Log__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676238);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Log__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676239);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Log10__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676240);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Ceil__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676241);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Floor__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676242);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Round__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676243);
            ExternUnityEngineMathf.NativeMethodInfoPtr___CeilToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676244);
            ExternUnityEngineMathf.NativeMethodInfoPtr___FloorToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676245);
            ExternUnityEngineMathf.NativeMethodInfoPtr___RoundToInt__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676246);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Sign__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676247);
            // Both Clamp overloads are resolved here, one token each.
            ExternUnityEngineMathf.NativeMethodInfoPtr___Clamp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676248);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Clamp__SystemInt32_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676249);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Clamp01__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676250);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Lerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676251);
            ExternUnityEngineMathf.NativeMethodInfoPtr___LerpUnclamped__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676252);
            ExternUnityEngineMathf.NativeMethodInfoPtr___LerpAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676253);
            ExternUnityEngineMathf.NativeMethodInfoPtr___MoveTowards__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676254);
            ExternUnityEngineMathf.NativeMethodInfoPtr___MoveTowardsAngle__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676255);
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothStep__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676256);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Gamma__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676257);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Approximately__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676258);
            // The three SmoothDamp overloads get their handles from these three assignments, in
            // the same order as their wrappers.
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676259);
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676260);
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDamp__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676261);
            // The three SmoothDampAngle overloads follow the same pattern as the SmoothDamp set.
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676262);
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676263);
            ExternUnityEngineMathf.NativeMethodInfoPtr___SmoothDampAngle__SystemSingle_SystemSingle_SystemSingleRef_SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676264);
            ExternUnityEngineMathf.NativeMethodInfoPtr___Repeat__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676265);
            ExternUnityEngineMathf.NativeMethodInfoPtr___PingPong__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676266);
            ExternUnityEngineMathf.NativeMethodInfoPtr___InverseLerp__SystemSingle_SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676267);
            ExternUnityEngineMathf.NativeMethodInfoPtr___DeltaAngle__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676268);
            // The Equals, ToString, GetHashCode and GetType externs resolve last. Each handle
            // belongs to a heap-based wrapper, not to the wrapper's own object methods.
            ExternUnityEngineMathf.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676269);
            ExternUnityEngineMathf.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676270);
            ExternUnityEngineMathf.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676271);
            ExternUnityEngineMathf.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineMathf>.NativeClassPtr, 100676272);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything. The
        /// public constructor chains through here after allocating, and a wrapper built this way
        /// over a zero or stale pointer would make every member above read invalid memory.
        /// </summary>
        public ExternUnityEngineMathf(System.IntPtr d) : base(d)
        {
        }
    }
}
