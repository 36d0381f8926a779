/*
 * Exposes a native IL2CPP object to managed code as a thin proxy. Each member packs its arguments
 * into pointer slots and hands them, with one cached method handle, to il2cpp_runtime_invoke. It
 * then rethrows any native exception and converts the raw result back into a managed value. The
 * static handles declared at the top are the only shared state: every member reads one of them and
 * none writes them. The constructor allocates the native object and then runs its native setup
 * method with a component getter and a blacklist; all later calls act on that same native
 * instance. Name and the two lookup methods dispatch virtually, whereas the constructor and the
 * heap entry points invoke their handle directly.
 */
#pragma warning disable CS1591

namespace VRC.Udon.Wrapper.Modules
{
    public unsafe partial class ExternSystemDateTime : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field metadata of the wrapped object; the name after the double
        /// underscore gives the native field each one locates. No member shown here reads these
        /// four, since every call goes through a method handle instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// One method handle per native member. The long suffix records visibility, return type and
        /// parameter types, so overloads that share a base name still get distinct handles. A call
        /// made with the wrong handle would pass an argument array that does not match the native
        /// signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// The handle the constructor invokes after allocation, taking a component getter and a
        /// security blacklist in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// The two lookup handles take a single string and return an Int32 and a delegate
        /// respectively; both are resolved virtually at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, every handle names a native method that takes exactly two arguments, an
        /// IUdonHeap and a UInt32 array, and returns void. The part before the double underscore
        /// mirrors the DateTime member the entry stands for, and the part after it names that
        /// member's result type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt64_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Operator entries: addition and subtraction with a TimeSpan, subtraction of two DateTime
        /// values, and the six comparisons. They share the same heap-and-addresses shape as every
        /// other entry point.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Static value and property entries such as MinValue and MaxValue. Like the operators,
        /// they take no receiver argument of their own beyond the heap and address array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MinValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MaxValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Arithmetic entries that produce a shifted DateTime. Days, hours, milliseconds, minutes
        /// and seconds take a Double, while months and years take an Int32 and ticks take an Int64.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Add__SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddDays__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddHours__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddMilliseconds__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddMonths__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddSeconds__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddTicks__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AddYears__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Comparison and equality entries. CompareTo and Equals each appear in an Object overload
        /// and a DateTime overload, so their suffixes are what tell them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Compare__SystemDateTime_SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___DaysInMonth__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Conversion entries from Int64 binary or file-time values and from a Double OA date, plus
        /// the reverse direction further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___FromBinary__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___FromFileTime__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___FromFileTimeUtc__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___FromOADate__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsDaylightSavingTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToBinary__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Property-getter entries; each produces a single component such as Day, Hour or Ticks, or
        /// a derived value such as Date or TimeOfDay.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Kind__SystemDateTimeKind_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Now__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_UtcNow__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Today__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsLeapYear__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Parse and format entries. Overloads differ by whether an IFormatProvider, a
        /// DateTimeStyles value or a format array is present, and the TryParse forms carry a by-ref
        /// DateTime result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Subtract__SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToOADate__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToFileTimeUtc__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToLocalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToUniversalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetDateTimeFormats__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetDateTimeFormats__SystemIFormatProvider__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetDateTimeFormats__SystemChar__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetDateTimeFormats__SystemChar_SystemIFormatProvider__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToLongDateString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToLongTimeString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToShortTimeString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToShortDateString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Last entry; it yields the System.Type of a DateTime value through the same
        /// heap-and-addresses calling shape.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only name of this extern module, fetched from the native object on every access
        /// rather than cached.
        /// </summary>
        public System.String Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only checks the instance up front,
                // and the instance pointer is fetched again when the invoke is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed
                // instead of an empty stack allocation.
                System.IntPtr* args = null;
                // The runtime writes a nonzero exception object here if the native call throws; it
                // must start at zero so that a clean call is recognisable afterwards.
                System.IntPtr exception = System.IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the handle against the runtime class
                // of this instance, so an overriding native implementation is the one that runs.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDateTime.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                // Rethrows a native exception as a managed one before the result is touched.
                // Without this step a failed call would go on to convert a meaningless pointer.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string. A zero result pointer is
                // handed to the conversion as is.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// so a native instance exists before the setup method runs on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public ExternSystemDateTime(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr))
        {
            // Two slots, in native parameter order: component getter first, then blacklist.
            // Swapping them would hand each native parameter the wrong object.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Starts at zero for the same reason as in the Name getter, so that only a real native
            // throw reaches the rethrow below.
            System.IntPtr exception = System.IntPtr.Zero;
            // Invoked directly, without virtual resolution, because the handle targets this exact
            // class's setup method.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // If setup throws natively, the exception surfaces here. The native object has already
            // been allocated by the chained constructor at that point.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by the signature string
        /// takes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // The instance check runs before the managed signature string is converted to a native
            // one.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the native copy of the signature string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Reset to zero so that the rethrow below fires only on a genuine native exception.
            System.IntPtr exception = System.IntPtr.Zero;
            // Resolved virtually, like the Name getter, so the count comes from the most derived
            // native implementation.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDateTime.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Must come before the unbox, since a failed call leaves no valid boxed result to
            // read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read as a 32-bit integer; for example, a boxed 3 comes back as 3.
            return *(System.Int32*) (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a managed delegate over the native extern that the signature string selects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            // Checks the instance before any native string is created for the argument.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the signature converted to a native string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Initialised to zero so that a normal return is distinguishable from a throw.
            System.IntPtr exception = System.IntPtr.Zero;
            // Virtual resolution again, so the delegate comes from the most derived native lookup.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemDateTime.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Rethrows before the result pointer is wrapped, so no delegate is ever built over the
            // result of a failed call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A copy of the raw pointer that becomes the backing pointer of the managed delegate
            // wrapper.
            System.IntPtr ptr3 = result;
            // A zero pointer, meaning the native lookup returned null, becomes a managed null
            // rather than a wrapper around nothing. Callers must therefore handle null.
            return (result != System.IntPtr.Zero) ? new VRC.Udon.Common.Delegates.UdonExternDelegate(ptr3) : null;
        }

        /// <summary>
        /// Forwards an Int64-based DateTime construction to the native module. The heap and the
        /// UInt32 address array are passed through untouched for the native side to interpret.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ctor__SystemInt64__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Checks the instance first. The heap and array arguments below go through the
            // non-checking conversion, which turns null into a zero pointer instead of throwing
            // here.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap first and address array second, matching the shape shared by every
            // heap entry point.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Zeroed so that the rethrow reacts only to a native throw.
            System.IntPtr exception = System.IntPtr.Zero;
            // Invoked directly with the handle of this exact native method; no virtual lookup
            // takes place.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___ctor__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Any native failure, such as one raised while reading the supplied addresses, is
            // rethrown here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-argument forwarding as the entry above, but for the overload that also takes a
        /// DateTimeKind; only the handle differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ctor__SystemInt64_SystemDateTimeKind__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Instance check before the argument slots are filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Heap in slot 0, address array in slot 1, as in every heap entry point.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Zeroed so that only a native throw reaches the rethrow.
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct invoke with the Int64-plus-kind handle.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___ctor__SystemInt64_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Propagates a native exception to the managed caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the three-Int32 construction form to the native module, with the same heap and
        /// address arguments as the other entries.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Instance check; a null heap or array still passes through as a zero pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same slot layout as the other heap entry points.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Zeroed so that a normal return is distinguishable from a throw.
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct invoke with the three-Int32 handle.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Rethrows any native exception before control returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the three-Int32-plus-Calendar construction form. Only the handle separates it
        /// from the entry above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public void __ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Instance check before the arguments are marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Heap first, address array second, the order the native method expects.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Zeroed so that only a real native throw triggers the rethrow.
            System.IntPtr exception = System.IntPtr.Zero;
            // Direct invoke with the Calendar-overload handle.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternSystemDateTime.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Surfaces any native exception as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

#pragma warning restore CS1591
