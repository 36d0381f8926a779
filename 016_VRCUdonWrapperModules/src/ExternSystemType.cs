/*
 * Exposes a native IL2CPP object of class ExternSystemType, loaded from VRC.Udon.Wrapper.dll, to
 * managed code and forwards every member to the native implementation through UnhollowerBaseLib.
 * The static constructor resolves the class pointer, two field descriptors and the method
 * descriptors once, and every member below reads one of those static pointers. The field
 * properties read and write object pointers at native offsets. Each method packs its arguments
 * into a stack buffer, calls il2cpp_runtime_invoke, and turns any native exception into a managed
 * one before converting the result. The two lookup methods take a signature string, while the
 * double-underscore methods take an IUdonHeap plus a UInt32 address array and return nothing.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle over a native object: the instance state lives in native memory at the
    /// address held by the Il2CppSystem.Object base. Two wrappers built over the same pointer
    /// therefore read and write the same fields.
    /// </summary>
    public class ExternSystemType : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before first use of the type. The class pointer has to be stored first,
        /// because the class init and every field and method lookup below pass it.
        /// </summary>
        static ExternSystemType()
        {
            // The class is found by assembly file name, namespace and class name. A mismatch in
            // any of the three leaves every later lookup without a valid class.
            Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemType");
            // Runs the native class's static initialisation so that native static state is ready
            // before any descriptor is used or any instance is created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr);
            // Field descriptors are matched by the exact native field name, so these strings must
            // match the native class's field names letter for letter.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, "_functionDelegates");
            // Method descriptors are found by metadata token, not by name. Each token identifies a
            // method only within this exact assembly, so the numbers must not be edited by hand.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr___op_Equality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr___op_Inequality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr___GetType__SystemString_SystemBoolean_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr___GetType__SystemString_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr___GetType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr___Equals__SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr___get_GUID__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr___get_FullName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr___get_Namespace__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr___get_AssemblyQualifiedName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr___get_Name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr, 100665320);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The two-argument constructor chains here after allocating, and the field
        /// getters use the same kind of pointer constructor for the dictionaries they return.
        /// </summary>
        public ExternSystemType(System.IntPtr d) : base(d) {}
        /// <summary>
        /// Builds a fresh Il2CppSystem.Type from the stored class pointer on every read. The
        /// attribute only marks the property as obsolete and does not change its behaviour.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Descriptor of the native field, set by the static constructor. The getter and setter
        /// below ask for its offset on each access instead of storing it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Exposes the native dictionary that maps strings to Int32 values. The value is read
        /// straight from native memory, so no copy is held in managed code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // Adds the field offset to the object's base address and reads the pointer stored
                // there. For example, with a base of 0x1000 and an offset of 0x10, the pointer is
                // read at 0x1010.
                var returnValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the native field is unset and comes back as null. Any other
                // value gets a new wrapper on each read, so two reads return different managed
                // objects over the same native dictionary.
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(returnValue);
            }
            // Overwrites the native field's object pointer in place with value's native pointer,
            // and the native object sees the new dictionary at once. The NotNull conversion
            // applies only to this instance, not to value.
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Descriptor of the second native field, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Exposes the native dictionary that maps strings to UdonExternDelegate values. It uses
        /// the same offset read and write pattern as _parameterCounts, including the null result
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var returnValue = *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(returnValue);
            }
            set
            {
                *(System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Descriptor for the native Name getter. The property below uses it as the base method for
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Read-only and without arguments, so the invoke call passes null instead of an argument
        /// buffer.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call serves only as a guard on this instance's
                // native pointer before anything is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Starts at zero. The native runtime writes an exception object pointer here if
                // the invoked method throws.
                System.IntPtr exception = System.IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the implementation for this object's
                // runtime class, so a native override runs instead of the base method.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Checked before the return value is touched, because ret carries no usable result
                // when the native call threw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string object into a System.String for the managed
                // caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Descriptor of the native two-argument constructor. It is invoked directly, without
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// constructor on it. The allocation happens first, so the object exists before its
        /// constructor body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemType(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemType>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            System.IntPtr exception = System.IntPtr.Zero;

            // Holds one pointer slot per parameter and lives only for this call. Both arguments
            // are reference types, so each slot holds the object pointer itself.
            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Passes the new object as the target. Without this invoke, the native object would
            // stay allocated but its constructor would never run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor for the native parameter-count lookup, used as the base for virtual dispatch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Returns the Int32 that the native implementation reports for the given signature string.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // Guards this instance before the string argument is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            // One slot is enough for the single string argument.
            void** args = stackalloc void*[1];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Like Name, this resolves the override for the object's runtime class before invoking
            // it.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises before unboxing, so a thrown native exception never reaches the unbox step.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native Int32 comes back boxed. il2cpp_object_unbox yields a pointer to the raw
            // value, and this line dereferences it as a 32-bit integer.
            return *(System.Int32*)(System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Descriptor for the native delegate lookup, also dispatched virtually.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Returns the UdonExternDelegate that the native implementation yields for the signature
        /// string, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            // Guards this instance before the signature string is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            // One slot holds the converted signature string.
            void** args = stackalloc void*[1];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch lets a native override choose the delegate.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises any native exception before ret is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnValue = ret;
            // A zero result becomes null. Otherwise the native delegate object is wrapped in a new
            // managed UdonExternDelegate.
            return returnValue == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(returnValue);
        }
        /// <summary>
        /// Descriptor of a native method that takes a heap and an address array. It is invoked
        /// directly, without virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The heap-and-addresses methods below all share this shape: they pass two object
        /// pointers, invoke the native method on this instance, and give nothing back to the caller
        /// apart from a raised exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemType_SystemType__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            // Guards this instance before its pointer is passed as the invoke target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            // Slot 0 holds the heap pointer and slot 1 holds the array pointer. The native
            // method's parameter order requires exactly this layout.
            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the stored descriptor directly, so a native override on a subclass would not
            // be selected here, unlike in Name and the two lookups.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises on the managed side if the native method threw; otherwise the call ends with
            // no value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of another direct-invoke heap method that takes the same two arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemType_SystemType__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The descriptor pointer is the only thing separating this call from the other heap
            // methods. Pairing a method with the wrong descriptor would invoke a different native
            // method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemType_SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method, one of three with a similar name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemString_SystemBoolean_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __GetType__SystemString_SystemBoolean_SystemBoolean__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This descriptor is distinct from the two similarly named ones below, and each one is
            // resolved by its own token in the static constructor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemString_SystemBoolean_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor for the second similarly named heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemString_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __GetType__SystemString_SystemBoolean__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemString_SystemBoolean__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor for the third similarly named heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __GetType__SystemString__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemString__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method, one of two with a similar name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native method on this instance, with this method's descriptor as the
            // method to run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of the second similarly named heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __Equals__SystemType__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemType__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the native method directly with the two packed pointers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method that takes the same two arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_GUID__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __get_GUID__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_GUID__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_FullName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __get_FullName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_FullName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Namespace__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __get_Namespace__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Namespace__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_AssemblyQualifiedName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __get_AssemblyQualifiedName__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_AssemblyQualifiedName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of a direct-invoke heap method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the method that matches this method's own descriptor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Descriptor of the last heap method. This one is separate from the Name property's
        /// descriptor and is invoked directly instead of through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __get_Name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exception = System.IntPtr.Zero;

            void** args = stackalloc void*[2];

            *((System.IntPtr*)args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);

            *((System.IntPtr*)args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation through this method's own descriptor. It does not go through the
            // virtual lookup that the Name getter uses.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Raises any native exception; otherwise the call ends with no value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
