/*
 * Wraps a native IL2CPP object so managed code can call its methods. Each member turns its managed
 * arguments into native pointers and packs them into a short stack buffer. It then passes that
 * buffer, the object's native pointer and one of the method-info handles in the static fields to
 * il2cpp_runtime_invoke, checks the reported exception and converts the native result back. Name
 * and the two extern lookups first resolve the override on the object's own class, while the
 * constructor and the __ctor methods invoke their stored handle directly. The constructor has to
 * run first, because it allocates the native object that every later call passes as its instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Name getter. Being static and readonly, it is shared by every instance,
        /// and il2cpp_object_get_virtual_method uses it to find the override on the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle the constructor invokes on the newly allocated native object, with the component
        /// getter and the blacklist as its two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handles for the two lookups that take an extern signature string; both are resolved
        /// virtually before each call, like the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// In each name below, the types between the double underscores are the arguments and the
        /// type after the last double underscore is the result. Every one of these handles takes a
        /// heap and a uint array as its two native parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Differs from the handle above only by a Calendar argument between the seven integers and
        /// the TimeSpan, so the field name alone tells these overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Operator handles: implicit conversion from DateTime, addition and subtraction, then the
        /// six comparisons, each comparison ending in a Boolean result type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Second subtraction handle; it takes a DateTimeOffset instead of a TimeSpan as the second
        /// argument and yields a TimeSpan instead of a DateTimeOffset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Static property handles whose names list no argument types, only the DateTimeOffset
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Now__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_UtcNow__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Property handles that name only a result type, such as DateTime, Int32, Int64, TimeSpan
        /// or DayOfWeek, and no argument types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_DateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_UtcDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LocalDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToOffset__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Offset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_UtcTicks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Arithmetic handles: AddMonths and AddYears take Int32, AddTicks takes Int64, and the
        /// other Add forms take Double so fractional units can be added.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Add__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddDays__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddHours__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddMilliseconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddMonths__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddSeconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddTicks__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___AddYears__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Comparison and equality handles; the forms with two DateTimeOffset arguments differ from
        /// the one-argument forms only by that extra argument in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___EqualsExact__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Conversions from an Int64 count into a DateTimeOffset; ToFileTime and the two ToUnixTime
        /// handles further down go the other way and yield Int64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___FromFileTime__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Parse handles that yield the DateTimeOffset itself, as opposed to the TryParse forms,
        /// which end in a Boolean and carry a DateTimeOffsetRef argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Subtract__SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToUnixTimeSeconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToUnixTimeMilliseconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToLocalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Four ToString overloads, told apart only by whether a format string, a format provider,
        /// both or neither appear as arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToUniversalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Parse and ParseExact overloads that add DateTimeStyles; one ParseExact takes a string
        /// array of formats instead of a single format string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The two TryParseExact handles differ in the same way, one taking a string array of
        /// formats and the other a single format.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early if the wrapper holds no native object; the returned pointer is
                // discarded, so this call serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke writes any native exception here, so exception has to start as zero for the
                // check after the call to mean "no exception".
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null pointer stands in for the argument
                // buffer instead of a stack allocation.
                IntPtr* ptr2 = null;
                // The virtual lookup picks the override of the stored handle on this object's
                // runtime class, and the same native pointer is then passed as the instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
                // The runtime reports a thrown exception through exception and not through the return
                // value. This check has to come before the result is used, because the result is
                // not meaningful when exception is set.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer and is converted to a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained this(...) call runs before the body. il2cpp_object_new allocates a native
        /// instance of this class and binds the wrapper to it, and only then does the body invoke
        /// the stored method on that instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemDateTimeOffset(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots, filled in the order the native method declares its parameters; the buffer
            // lives on the stack and is read only during the invoke.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called directly through the stored handle rather than through a virtual lookup, and
            // the return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Same early check as in Name, so a wrapper without a native object fails before the
            // string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The signature is converted to a native string so that its pointer can go in the
            // single argument slot.
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed, so the object is unboxed and the four bytes at
            // its data read as an int; a boxed 3, for example, yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The delegate comes back as a native object pointer, which can be zero when there is
            // no delegate for the signature.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // Checked before the pointer is inspected, so a thrown native exception surfaces
            // instead of being mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            UdonExternDelegate result;
            // A zero pointer maps to null instead of a wrapper around nothing, so callers can test
            // the result against null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the delegate's pointer constructor, so the
                // managed result refers to the native delegate.
                result = new UdonExternDelegate(value);
            }
            return result;
        }

        /// <summary>
        /// Invokes the handle whose name lists an Int64 and a TimeSpan, passing the heap and the
        /// address array as its two native arguments. Nothing is returned, so the only outcome
        /// visible here is an exception raised after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer, so the native method reads the
            // same elements the caller stored in parameterAddresses.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // An exception is raised in managed code only after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same steps as the Int64 form; only the handle differs, here the one whose name lists a
        /// single DateTime argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemDateTime__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every __ctor wrapper, the handle is invoked directly and not through
            // il2cpp_object_get_virtual_method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DateTime plus TimeSpan variant. The argument buffer is identical to the other variants,
        /// so the stored handle alone decides which overload runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Six-Int32 plus TimeSpan variant. The buffer still holds just two entries, the heap and
        /// the address array, whatever number of arguments the handle's name lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Seven-Int32 variant. It fills the buffer exactly as the six-Int32 wrapper does, so
        /// calling one in place of the other runs the other native method with no error from this
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // If the native call reports an exception, it is raised here before the method
            // returns, as in every wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
