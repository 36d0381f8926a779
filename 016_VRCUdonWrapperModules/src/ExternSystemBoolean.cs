using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy over a native instance of the same-named scripting-machine class; every member
    /// forwards to the native method or field resolved in the static constructor, and the managed
    /// side keeps no state of its own.
    /// </summary>
    public class ExternSystemBoolean : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr_functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr_blacklist;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality;
        private static readonly IntPtr NativeMethodInfoPtr_op_LogicalAnd;
        private static readonly IntPtr NativeMethodInfoPtr_op_LogicalOr;
        private static readonly IntPtr NativeMethodInfoPtr_op_LogicalXor;
        private static readonly IntPtr NativeMethodInfoPtr_op_ConditionalAnd;
        private static readonly IntPtr NativeMethodInfoPtr_op_ConditionalOr;
        private static readonly IntPtr NativeMethodInfoPtr_op_ConditionalXor;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation;
        private static readonly IntPtr NativeMethodInfoPtr_get_TrueString;
        private static readonly IntPtr NativeMethodInfoPtr_get_FalseString;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Object;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Boolean;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Object;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Boolean;
        private static readonly IntPtr NativeMethodInfoPtr_Parse;
        private static readonly IntPtr NativeMethodInfoPtr_ToString;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_FormatProvider;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse;
        private static readonly IntPtr NativeMethodInfoPtr_GetType;

        public unsafe string Name {
            [CallerCount(0)]
            get
            {
                // Fails early on a null native pointer before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolved against the runtime type of this object, so a native override of Name
                // is the one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object first through the pointer constructor, then runs the
        /// native constructor on it with both dependencies; either may be null, which passes a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemBoolean(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemBoolean>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor is invoked directly, not looked up virtually, since constructors are
            // never dispatched through the vtable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; used when the
        /// runtime hands back an instance.
        /// </summary>
        public ExternSystemBoolean(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr result = InvokeVirtualWithSignature(NativeMethodInfoPtr_GetExternFunctionParameterCount, externFunctionSignature);
            // The native method returns a boxed int, so the result is unboxed and read in place; a
            // null result would make this read invalid.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr result = InvokeVirtualWithSignature(NativeMethodInfoPtr_GetExternFunctionDelegate, externFunctionSignature);
            // A zero pointer means the native side returned no delegate for the signature, and
            // this becomes null rather than a wrapper around nothing.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Each extern below takes the heap and the parameter address array and writes its result
        /// back into the heap; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public void __op_Equality__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_Equality, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Inequality__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_Inequality, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalAnd__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_LogicalAnd, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalOr__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_LogicalOr, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalXor__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_LogicalXor, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_ConditionalAnd__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_ConditionalAnd, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_ConditionalOr__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_ConditionalOr, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_ConditionalXor__SystemBoolean_SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_op_ConditionalXor, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_UnaryNegation__SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Unary, so the address array holds one operand slot plus the result slot, not two
            // operands.
            InvokeExtern(NativeMethodInfoPtr_op_UnaryNegation, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_TrueString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_get_TrueString, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_FalseString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_get_FalseString, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_GetHashCode, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_Equals_Object, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemBoolean__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_Equals_Boolean, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_CompareTo_Object, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CompareTo__SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_CompareTo_Boolean, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Parse__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_Parse, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_ToString, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_ToString_FormatProvider, heap, parameterAddresses);
        }

        /// <summary>
        /// The address array includes a slot for the by-reference parsed value as well as the
        /// returned success flag.
        /// </summary>
        [CallerCount(0)]
        public void __TryParse__SystemString_SystemBooleanRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_TryParse, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr_GetType, heap, parameterAddresses);
        }

        /// <summary>
        /// Shared path for the two signature lookups: converts the string to a native string and
        /// dispatches virtually, so native overrides are honoured.
        /// </summary>
        private unsafe IntPtr InvokeVirtualWithSignature(IntPtr methodInfo, string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null signature becomes a zero pointer here; how the native method handles it
            // decides whether an exception is raised.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception is rethrown as a managed one before the raw result pointer is
            // handed back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared path for every extern entry point; unlike the signature lookups it calls the
        /// method pointer directly, so no override is looked up.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checked first so a disposed or zero-pointer wrapper throws before the arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            // The field offset is measured from the start of the native object header, so it is
            // added to the object pointer, not to any data pointer.
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Runs once before any member is used, so every pointer below is resolved before the first
        /// call; a class or member missing from the native assembly shows up here rather than at
        /// the call site.
        /// </summary>
        static ExternSystemBoolean()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemBoolean");
            // The class pointer is stored before anything else because the allocating constructor
            // and Il2CppType both read it from this store.
            Il2CppClassPointerStore<ExternSystemBoolean>.NativeClassPtr = classPtr;
            // Runs the native static initializer before any field or method is looked up, so
            // native statics are ready by the first forwarded call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, which keep the leading underscore; renaming
            // the managed properties does not affect this lookup.
            NativeFieldInfoPtr_parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr_functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr_componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr_blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Methods are found by metadata token, not by name, so each value here must match the
            // native method it is assigned to; the tokens run one apart in the same order as the
            // declarations above.
            NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_GetExternFunctionParameterCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
            NativeMethodInfoPtr_GetExternFunctionDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            NativeMethodInfoPtr_op_Equality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            NativeMethodInfoPtr_op_Inequality = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
            NativeMethodInfoPtr_op_LogicalAnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
            NativeMethodInfoPtr_op_LogicalOr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            NativeMethodInfoPtr_op_LogicalXor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
            NativeMethodInfoPtr_op_ConditionalAnd = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
            NativeMethodInfoPtr_op_ConditionalOr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            NativeMethodInfoPtr_op_ConditionalXor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
            NativeMethodInfoPtr_op_UnaryNegation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_get_TrueString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_get_FalseString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_Equals_Boolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_CompareTo_Object = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_CompareTo_Boolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_Parse = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_ToString_FormatProvider = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
            NativeMethodInfoPtr_TryParse = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
            NativeMethodInfoPtr_GetType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        }

        /// <summary>
        /// Built from the same class pointer the static constructor stored, so it is valid only
        /// after that constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemBoolean>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Reads the raw reference stored in the native field; a zero pointer yields null
                // instead of a wrapper around nothing.
                IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_parameterCounts);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
            }
            // Writes the native pointer straight into the field with no write barrier, and null
            // stores zero.
            set { *FieldAddress(NativeFieldInfoPtr_parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_functionDelegates);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_componentGetter);
                return pointer == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr pointer = *FieldAddress(NativeFieldInfoPtr_blacklist);
                return pointer == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(pointer);
            }
            set { *FieldAddress(NativeFieldInfoPtr_blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
    }
}
