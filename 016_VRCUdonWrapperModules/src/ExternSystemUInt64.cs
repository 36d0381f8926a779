/*
 * Exposes a managed proxy over a native IL2CPP object of class ExternSystemUInt64 in
 * VRC.Udon.Wrapper.dll, and forwards calls into the IL2CPP runtime instead of running logic of its
 * own. The static constructor resolves the class, its four fields by name and its methods by token
 * into static handles, and the members that follow rely on those handles. Instance methods marshal
 * their arguments into a stack array, call il2cpp_runtime_invoke, and then turn any captured
 * native exception into a managed one. The four field properties read and write object pointers
 * directly at the field offsets inside the native object, with no native call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // Namespace: VRC.Udon.Wrapper.Modules
    public class ExternSystemUInt64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors. The properties below pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object. They are
        /// assigned only in the static constructor, which looks them up by field name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handles to native method descriptors, one per wrapped member, filled by token in the
        /// static constructor. The three marked Virtual go through il2cpp_object_get_virtual_method
        /// before use. The rest, meaning the initializer and every heap-taking method, are invoked
        /// exactly as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Descriptor for the native two-argument initializer that the public constructor calls
        /// right after allocating the object. It receives the component getter pointer first and
        /// the blacklist pointer second.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the last handle, each descriptor belongs to a heap-taking method. The
        /// matching public methods pass exactly two pointers to it, the IUdonHeap and the uint
        /// array, and nothing else.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Addition__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Division__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The comparison handles share the same two-argument shape as the arithmetic ones. Only
        /// the descriptor value tells them apart at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The shift handles also take just the heap and the array on the managed side, even though
        /// their names list an Int32 operand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_RightShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// MaxValue and MinValue handles, resolved and invoked with the same heap-and-array call
        /// shape as the operators.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MaxValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MinValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Overloads such as the two CompareTo handles each get their own descriptor. The overload
        /// is therefore chosen by which public method a caller uses, not by runtime type checks.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemUInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each of the four Parse overloads has a separate handle, and the corresponding public
        /// methods differ only in which handle they invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Last handle; the static constructor assigns it last as well.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the native Name getter. Dispatch is resolved against the object's runtime class on
        /// every read, and the native string that comes back is converted to a managed string
        /// before it is returned.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call runs only for its check on this wrapper's
                // native pointer, ahead of any method lookup or marshalling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception if the invoked method throws.
                // il2cpp_runtime_invoke writes it through the ref argument rather than unwinding
                // into managed code.
                System.IntPtr __exception_local = default;
                // The getter takes no parameters, so a null argument array is passed.
                void** __args = null;
                // Looks up the implementation of get_Name for the actual class of the native
                // object, then invokes it with this object as the instance.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_local);
                // Runs before the return value is touched. A failed native call therefore surfaces
                // as a managed exception rather than as a converted return value.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Converts the returned Il2Cpp string pointer into a System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        /// <summary>
        /// Native dictionary mapping strings to ints, read and written directly in the object's
        /// memory. Each get builds a fresh Dictionary wrapper around the same native pointer, so
        /// two reads give different managed objects that share one native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The object's native address plus the field's byte offset, read as a pointer
                // slot. For example, an object at address 0x1000 with a field offset of 0x18 has
                // its dictionary pointer read from 0x1018.
                System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the native field holds no dictionary. That case returns null
                // rather than a wrapper around address zero.
                if (__value == System.IntPtr.Zero) return null;
                // The wrapper is created around the raw pointer each time, so callers that need
                // the same managed view repeatedly should keep the returned object.
                return new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__value);
            }
            // Stores the given wrapper's native pointer into the same slot the getter reads. This
            // replaces whatever the native object referenced before, and no native setter runs.
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native dictionary from string keys to UdonExternDelegate values. It uses the same
        /// offset-based read and write as _parameterCounts; only the field handle and the wrapper
        /// type differ.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the _functionDelegates handle for the offset. Pairing it with another
                // field's handle would read that field's pointer and wrap it as the wrong type.
                System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // A zero slot returns null, so callers must check before looking anything up in
                // the dictionary.
                if (__value == System.IntPtr.Zero) return null;
                return new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__value);
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native reference typed as IUdonComponentGetter, held in a field of the object. The
        /// constructor passes a value of this type to the native initializer, and this property
        /// reads and writes the field slot directly.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Same address arithmetic as the dictionary fields, using this field's own offset.
                System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Zero returns null here as well, so a missing component getter is reported as
                // null and never as an exception.
                if (__value == System.IntPtr.Zero) return null;
                return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__value);
            }
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native reference typed as IUdonSecurityBlacklist, matching the second value the public
        /// constructor passes to the native initializer. The slot is accessed without any native
        /// call.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the blacklist pointer at its field offset inside the native object.
                System.IntPtr __value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                if (__value == System.IntPtr.Zero) return null;
                return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__value);
            }
            // Writing here changes the field on the native object itself. Every holder of that
            // native object sees the new reference, not just this wrapper.
            set
            {
                *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates a raw object of
        /// the native class and binds this wrapper to it, and only then does the body run the
        /// native initializer with both arguments. Until that call returns, the fields have not
        /// been set by the initializer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemUInt64(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr))
        {
            System.IntPtr __exception_local = default;
            // Two pointer slots on the stack, one per initializer parameter. The order must match
            // the native signature: component getter first, blacklist second.
            System.IntPtr* __0 = stackalloc System.IntPtr[2];
            __0[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __0[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked through the stored descriptor without virtual lookup, with the freshly
            // allocated object as the instance. The initializer returns void, so nothing is taken
            // from the result.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception_local);
            // If the initializer threw, the exception surfaces here, after allocation. The native
            // object then exists, but the constructor does not complete and no reference to this
            // wrapper reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Asks the native object how many parameters an extern signature has. The string is
        /// marshalled to a native string, the call is dispatched virtually as in Name, and the
        /// boxed int result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // A single argument slot, holding the native signature string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed signature string becomes a native string, because the invoked method
            // receives Il2Cpp string pointers.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override for the object's runtime class before invoking, just as the
            // Name getter does.
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The native call returns a boxed int. il2cpp_object_unbox gives the address of its
            // payload and the dereference reads it, so a boxed 3 from the native side reaches the
            // caller as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Fetches the native delegate for an extern signature, with the same marshalling and
        /// virtual dispatch as GetExternFunctionParameterCount. The result comes back as an object
        /// pointer instead of a boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The signature string is converted afresh on every call; nothing here caches native
            // strings between lookups.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            // Raised before the returned pointer is inspected, so a thrown native exception never
            // turns into a null or wrapped delegate.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __reference = __ret;
            // A zero pointer returns null instead of a wrapper around address zero. Callers must
            // check before invoking the delegate.
            if (__reference == System.IntPtr.Zero) return null;
            return new VRC.Udon.Common.Delegates.UdonExternDelegate(__reference);
        }

        /// <summary>
        /// Forwards to the native addition handler. Like every method from here to GetType, it
        /// passes the heap and parameterAddresses straight through and returns void. Nothing
        /// computed natively comes back through this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks this wrapper's pointer before the argument array is built, the same first
            // step as every instance method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // Two slots: heap pointer first, address array second, matching the native parameter
            // order.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The Il2CppStructArray is passed by its native pointer, so the native method receives
            // the very array object the caller holds.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through the stored descriptor with no virtual lookup, unlike Name
            // and the two signature-based methods.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            // Exceptions thrown during the native call are rethrown here as managed exceptions.
            // Otherwise the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native subtraction handler. The marshalling matches the addition method
        /// step for step with only the descriptor changed, so a change to this pattern must be made
        /// in each of these methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native multiplication handler with the same heap and address-array
        /// arguments. Operand values are neither visible nor checked on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native division handler. No divisor check happens here; whatever the
        /// native method does with a zero divisor, including throwing, reaches the caller through
        /// the exception step below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            // A native exception raised during the division call is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native equality handler. Its name ends in SystemBoolean, yet this method
        /// returns void like the arithmetic ones, so the managed caller gets no bool from the call
        /// itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native inequality handler through its own descriptor, rather than
        /// negating the equality result on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native less-than handler; the comparison takes place entirely within the
        /// native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native greater-than handler using the same two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native less-than-or-equal handler; the descriptor is the only difference
        /// from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native greater-than-or-equal handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native left-shift handler. Its name lists an Int32 second operand,
        /// unlike the UInt64 pairs above, but the managed signature is unchanged: it still passes
        /// only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native right-shift handler, marshalled exactly like the left shift.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_RightShift__SystemUInt64_SystemInt32__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_RightShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native handler named LogicalAnd; the operation it carries out is decided
        /// in native code, not here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native LogicalOr handler with the shared two-pointer argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native LogicalXor handler with the shared two-pointer argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native MaxValue handler. Although its name lists no operand, it still
        /// takes the heap and address array, so callers pass both as for every other heap method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MaxValue__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native MinValue handler with the same two arguments as MaxValue.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinValue__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native CompareTo overload named with SystemObject. Calling this instead
        /// of the UInt64 overload selects a different native descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native CompareTo overload named with SystemUInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemUInt64__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemUInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native Equals overload named with SystemObject, which is distinct from
        /// the UInt64 overload below and from the op_Equality handler above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native Equals overload named with SystemUInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemUInt64__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native GetHashCode handler. It is not an override of this wrapper's own
        /// GetHashCode; it only invokes the native descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the parameterless native ToString handler; any string produced stays on the
        /// native side of this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native ToString overload named with an IFormatProvider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native ToString overload named with a format string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native ToString overload named with both a format string and an
        /// IFormatProvider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native Parse handler. If native parsing throws, the exception reaches
        /// the caller through the raise step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the Parse overload named with NumberStyles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the Parse overload named with an IFormatProvider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the Parse overload named with both NumberStyles and an IFormatProvider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native TryParse handler whose name includes a by-ref UInt64. This method
        /// has no ref parameter, so nothing is written back through its own arguments beyond what
        /// the native side does to the heap or array it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemUInt64Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the four-argument TryParse overload, with the same two-pointer marshalling
        /// as the shorter one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Forwards to the native GetType handler, the last of the heap-taking methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code. The public
        /// constructor chains here after allocating, and code that already holds a native pointer
        /// can wrap it directly.
        /// </summary>
        public ExternSystemUInt64(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be set first, because
        /// class init and every field and method lookup below read it.
        /// </summary>
        static ExternSystemUInt64()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared pointer store used by il2cpp_object_new and Il2CppType.
            Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemUInt64");
            // Runs the native class's static initialization, so native statics are ready before
            // any instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr);
            // Field descriptors are found by field name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, "_blacklist");
            // Method descriptors are resolved within this class by metadata token rather than by
            // name. Each handle must receive the token of the method its name refers to, because
            // no later step checks the pairing.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665483);
            // The initializer descriptor must be resolved before any instance is constructed,
            // which holds because this static constructor runs ahead of the public constructor.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665486);
            // The heap-taking methods are resolved in the same order as their handle declarations,
            // one token each.
            NativeMethodInfoPtr___op_Addition__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr___op_Subtraction__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr___op_Multiplication__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr___op_Division__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr___op_Equality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr___op_Inequality__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr___op_LessThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr___op_GreaterThan__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt64_SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr___op_LeftShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665497);
            NativeMethodInfoPtr___op_RightShift__SystemUInt64_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr___op_LogicalAnd__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr___op_LogicalOr__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr___op_LogicalXor__SystemUInt64_SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr___get_MaxValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr___get_MinValue__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665503);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665504);
            NativeMethodInfoPtr___CompareTo__SystemUInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665505);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665506);
            NativeMethodInfoPtr___Equals__SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665507);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665508);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665509);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665510);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr___Parse__SystemString__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr___TryParse__SystemString_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665517);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665518);
            // Last lookup. After it returns, every handle the instance members use has been
            // assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr, 100665519);
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds an Il2CppSystem.Type from the native class handle each time the property is
            // read, using the class pointer set in the static constructor.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemUInt64>.NativeClassPtr)); }
        }
    }
}
