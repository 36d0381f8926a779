/*
 * Wraps a native IL2CPP object of the Udon extern module class for 64-bit integers, so managed
 * code can construct it, query it and call its methods. The static constructor resolves the native
 * class once. It then resolves every field and method handle against that class and stores them in
 * static readonly fields, which all other members read. Each call packs its arguments into a
 * pointer array, invokes the native method through the IL2CPP runtime, rethrows any native
 * exception, and only then converts the return value. The many heap entry points all go through
 * one private helper, while four properties read and write the native object's instance fields
 * directly by byte offset.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using System.Collections.Generic;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    using VRC.Udon.Security.Interfaces;
    
    /// <summary>
    /// Managed proxy with no data of its own. Every member reaches the native object through the
    /// pointer handed to the base constructor, and the static handles set up below.
    /// </summary>
    public class ExternSystemInt64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the class is first used. The class pointer must be stored and the
        /// native class initialised first, because every field and method lookup below takes that
        /// pointer as its first argument. A lookup moved above these two lines would receive a
        /// class pointer that has not been set yet.
        /// </summary>
        static ExternSystemInt64() {
            Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemInt64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly. The properties near the end of the class later turn each handle into a byte
            // offset inside the object.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by the numeric token given on each line rather than by
            // name. This is how overloads that share a name, such as the four Parse entries or the
            // two CompareTo entries, each get their own distinct handle.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664625);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664626);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664627);
            NativeMethodInfoPtr___op_Addition__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664628);
            NativeMethodInfoPtr___op_Subtraction__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664629);
            NativeMethodInfoPtr___op_Multiplication__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664630);
            NativeMethodInfoPtr___op_Division__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664631);
            NativeMethodInfoPtr___op_UnaryMinus__SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664632);
            NativeMethodInfoPtr___op_Equality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664633);
            NativeMethodInfoPtr___op_Inequality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664634);
            NativeMethodInfoPtr___op_LessThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr___op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664637);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr___op_LeftShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664639);
            NativeMethodInfoPtr___op_RightShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664640);
            NativeMethodInfoPtr___op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664641);
            NativeMethodInfoPtr___op_LogicalOr__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664642);
            NativeMethodInfoPtr___op_LogicalXor__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664643);
            NativeMethodInfoPtr___get_MaxValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664644);
            NativeMethodInfoPtr___get_MinValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664645);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664646);
            NativeMethodInfoPtr___CompareTo__SystemInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664647);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664648);
            NativeMethodInfoPtr___Equals__SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664649);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664650);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664651);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664652);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664653);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664654);
            NativeMethodInfoPtr___Parse__SystemString__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664655);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664656);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664657);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr___TryParse__SystemString_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664660);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr, 100664661);
        }
        
        /// <summary>
        /// Read-only name reported by the native object. There is no setter, so this wrapper cannot
        /// change it.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The native getter takes no arguments, so a null argument pointer is passed
                // instead of a stackalloc buffer.
                IntPtr* args = (IntPtr*)(0L);
                // The handle is first resolved against the runtime object with
                // il2cpp_object_get_virtual_method. This means the method picked for the object's
                // actual native class is the one that runs, not simply the one named by the stored
                // handle.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Any native exception is raised here, before the returned pointer is converted. A
                // failed call therefore never yields a string built from an unset result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CallerCount(0)]
        public unsafe ExternSystemInt64(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Two slots, one for each native constructor parameter, filled in declaration order:
            // component getter first, then blacklist.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly, with no virtual-method lookup, unlike
            // the Name getter and the two lookup methods below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Rethrows any failure raised by the native constructor. If it throws, the allocated
            // native object has already been created by this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, because the
            // runtime invoke accepts only raw pointers in its argument array.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses the same virtual lookup as the Name getter, so the implementation chosen for
            // the runtime object's class answers the query.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed. il2cpp_object_unbox returns the address of the
            // boxed payload, which is then read as a 32-bit value; for example, a boxed 3 is
            // returned as 3. The exception check on the line above must run first, so this read
            // never touches the pointer left by a failed call.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The signature is marshalled exactly as in GetExternFunctionParameterCount, one
            // native string in a single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a wrapper around nothing. Callers must
            // therefore check for null when the native side returns no delegate.
            return (ret == IntPtr.Zero) ? null : new UdonExternDelegate(ret);
        }

        /// <summary>
        /// Shared path for every heap entry point. The caller chooses which native method runs by
        /// passing its handle; this method puts the heap and the address array into two argument
        /// slots, invokes, and rethrows any native exception. It invokes the handle directly, with
        /// no virtual-method lookup. Nothing is returned, so any operands and results travel only
        /// through the heap and the addresses.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as the native array object itself. Its values are not
            // read, counted or checked here, so their number and meaning are left entirely to the
            // native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Any exception raised by the chosen native method surfaces here as a managed
            // exception, so each public wrapper below needs no handling of its own.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public void __op_Addition__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Addition__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Subtraction__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Subtraction__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Multiplication__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Multiplication__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Division__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Division__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_UnaryMinus__SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_UnaryMinus__SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Equality__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Equality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_Inequality__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_Inequality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LessThan__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LessThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LeftShift__SystemInt64_SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LeftShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_RightShift__SystemInt64_SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_RightShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalOr__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LogicalOr__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __op_LogicalXor__SystemInt64_SystemInt64__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___op_LogicalXor__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_MaxValue__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_MaxValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_MinValue__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_MinValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CompareTo__SystemInt64__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___CompareTo__SystemInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemInt64__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Parse__SystemString__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Parse__SystemString__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Parse__SystemString_SystemIFormatProvider__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __TryParse__SystemString_SystemInt64Ref__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___TryParse__SystemString_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The public constructor above chains here after allocating, and the
        /// field properties below rely on the pointer given here.
        /// </summary>
        public ExternSystemInt64(IntPtr d) : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the stored class pointer. C# runs the static
                // constructor before this static property is first read, so the pointer is always
                // set by the time it is used.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemInt64>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Native dictionary field that maps strings to integers, read and written directly in the
        /// object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Computes the field address as the object pointer plus the offset of the stored
                // field handle. For example, an object at 0x1000 with an offset of 0x18 is read at
                // 0x1018.
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr tmp = *pointer;
                // Each read creates a new wrapper around the stored pointer, so two reads give two
                // distinct managed objects over the same native dictionary. A zero pointer reads
                // as null.
                return (tmp == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(tmp);
            }
            set
            {
                // The setter computes the same address and writes the new object's pointer
                // straight into that field memory, replacing whatever the field held before.
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native dictionary field that maps strings to extern delegates. It uses the same offset
        /// arithmetic and wrapping rules as the field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr tmp = *pointer;
                // A new wrapper is created on every read, as with the other field getters, and a
                // zero pointer gives null.
                return (tmp == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(tmp);
            }
            set
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field holding the component getter dependency passed to the public constructor.
        /// It is read and written by offset, like the dictionaries.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr tmp = *pointer;
                // Wraps the stored pointer in the interface type. A zero pointer yields null
                // instead of a wrapper.
                return (tmp == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(tmp);
            }
            set
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field holding the blacklist dependency passed to the public constructor. It uses
        /// the same offset read and write as the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr tmp = *pointer;
                // As with the other getters, the result is a fresh wrapper, or null when the field
                // is unset.
                return (tmp == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(tmp);
            }
            set
            {
                IntPtr* pointer = (IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Field handles, each assigned once by the static constructor and never reassigned
        /// afterwards, as readonly requires. The property getters and setters turn each one into a
        /// byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter, resolved by token. It is passed through the virtual
        /// lookup before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native constructor; the public two-argument constructor invokes it
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handles for the two lookup methods, both resolved through the virtual lookup at each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end, each handle belongs to exactly one public heap wrapper above and
        /// is passed unchanged to InvokeHeapMethod.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt64_SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LeftShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_RightShift__SystemInt64_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemInt64_SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt64Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last handle, used only by the GetType wrapper. Like all the others, it is set in the
        /// static constructor before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
