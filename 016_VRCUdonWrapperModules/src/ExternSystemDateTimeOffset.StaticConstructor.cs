/*
 * Binds the managed ExternSystemDateTimeOffset proxy to its IL2CPP counterpart once, before any
 * static member is used. It resolves the native class from VRC.Udon.Wrapper.dll and runs that
 * class's runtime initializer. It then caches handles for four native fields, looked up by name,
 * and 83 native methods, looked up by numeric token, in static fields of this partial class. The
 * class pointer has to be stored first, because every later lookup passes it; after that, the
 * lookups do not depend on one another. The method handles cover a name getter, a setup method
 * taking a component getter and a blacklist, two extern lookup methods, and one private handler
 * per exposed DateTimeOffset member.
 */
using System;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTimeOffset : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once per application domain, before the first access to a
        /// static member or the first instance is created, so every pointer assigned here is in
        /// place before anything reads it. If any statement here throws, the runtime wraps the
        /// error in TypeInitializationException, and that exception is rethrown on every later use
        /// of the type.
        /// </summary>
        static ExternSystemDateTimeOffset()
        {
            // Stores the native class handle in the pointer store keyed by this managed type. The
            // assembly file, namespace and class name must all match the native metadata exactly.
            // Every lookup below reads the handle back from this store, so this assignment has to
            // stay first.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass(@"VRC.Udon.Wrapper.dll", @"VRC.Udon.Wrapper.Modules", @"ExternSystemDateTimeOffset");
            // Runs the native class's static initialization now, using the handle stored one step
            // earlier, so native statics are set up before any field or method handle resolved
            // below is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr);
            // Fields are resolved by their quoted native name, not by token. Renaming the managed
            // pointer field is therefore harmless, but the string must keep matching the native
            // field. The returned handle locates this slot within native instances of the class.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, @"_parameterCounts");
            // Resolves the native _functionDelegates field the same way, by its exact quoted name
            // against the same class handle.
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, @"_functionDelegates");
            // Resolves the native _componentGetter field; its name pairs with the
            // IUdonComponentGetter parameter of the setup method whose handle is cached two steps
            // below.
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, @"_componentGetter");
            // Resolves the native _blacklist field; its name pairs with the IUdonSecurityBlacklist
            // parameter of that same setup method.
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, @"_blacklist");
            // Methods are resolved by numeric token within the class, not by name. The first token
            // is 100664039, and each following lookup adds exactly one, so the 83rd and last one,
            // for GetType, is 100664039 + 82 = 100664121. The pairing of pointer field and token
            // depends only on which token is written on which line. Nothing in this constructor
            // checks that a token belongs to the member its field is named for, so swapping two
            // tokens silently swaps the bindings.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664039);
            // Handle for the setup method that takes an IUdonComponentGetter and an
            // IUdonSecurityBlacklist, the same two kinds of object whose native fields were
            // resolved above.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664040);
            // Handle for the method that takes a string and returns an Int32 parameter count; the
            // _parameterCounts field resolved above is the native slot this name pairs with.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664041);
            // Handle for the method that takes a string and returns a UdonExternDelegate, which
            // pairs in name with the _functionDelegates field.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664042);
            // Begins the per-member handlers. Every one of them, through the end of this
            // constructor, has a field name ending in Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            // meaning each shares the same parameter list. This first one is the constructor
            // overload taking an Int64 and a TimeSpan.
            NativeMethodInfoPtr___ctor__SystemInt64_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664043);
            // Constructor overload from a single DateTime; the next token, 100664044, follows on
            // by one.
            NativeMethodInfoPtr___ctor__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664044);
            // Constructor overload from a DateTime plus a TimeSpan offset.
            NativeMethodInfoPtr___ctor__SystemDateTime_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664045);
            // Constructor overload from six Int32 parts and a TimeSpan offset.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664046);
            // Constructor overload from seven Int32 parts and a TimeSpan offset, one Int32 more
            // than the previous handle.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664047);
            // Last of the six constructor handles: seven Int32 parts, a Calendar and a TimeSpan,
            // with token 100664048.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664048);
            // Implicit conversion from DateTime to DateTimeOffset.
            NativeMethodInfoPtr___op_Implicit__SystemDateTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664049);
            // Operator handles start here: three arithmetic ones (add a TimeSpan, subtract a
            // TimeSpan, subtract two offsets to get a TimeSpan), then six comparisons returning
            // Boolean.
            NativeMethodInfoPtr___op_Addition__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664051);
            // Differs from the previous handle only in its operand and result types: two
            // DateTimeOffsets in, a TimeSpan out. The two subtraction handles therefore must not
            // be swapped.
            NativeMethodInfoPtr___op_Subtraction__SystemDateTimeOffset_SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664052);
            // First of six comparison operator handles: equality, inequality, less than, less than
            // or equal, greater than, greater than or equal, at tokens 100664053 through
            // 100664058.
            NativeMethodInfoPtr___op_Equality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664053);
            NativeMethodInfoPtr___op_Inequality__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664054);
            NativeMethodInfoPtr___op_LessThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664055);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664056);
            NativeMethodInfoPtr___op_GreaterThan__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664058);
            // Four static property getters with no instance operand: MinValue, MaxValue, Now and
            // UtcNow, at tokens 100664059 to 100664062.
            NativeMethodInfoPtr___get_MinValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664059);
            NativeMethodInfoPtr___get_MaxValue__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr___get_Now__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr___get_UtcNow__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664062);
            // Instance getters that return DateTime values: DateTime, UtcDateTime, then
            // LocalDateTime.
            NativeMethodInfoPtr___get_DateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr___get_UtcDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr___get_LocalDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664065);
            // ToOffset is a method taking a TimeSpan, placed between the getters. Its token,
            // 100664066, still follows the running sequence, which is why it cannot be moved among
            // them without renumbering.
            NativeMethodInfoPtr___ToOffset__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664066);
            // The run of instance getters resumes: Date, Day, DayOfWeek, DayOfYear, Hour,
            // Millisecond, Minute, Month, Offset, Second, Ticks, UtcTicks, TimeOfDay and Year.
            // That is 14 handles, at tokens 100664067 through 100664080.
            NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664070);
            NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664071);
            NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664072);
            NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr___get_Offset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664076);
            // Ticks and UtcTicks both yield Int64 and differ only in the member they name, so
            // these two adjacent tokens are easy to cross.
            NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr___get_UtcTicks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664080);
            // Nine Add handlers, all returning DateTimeOffset: Add takes a TimeSpan, AddMonths and
            // AddYears take Int32, AddTicks takes Int64, and the others take Double.
            NativeMethodInfoPtr___Add__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr___AddDays__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr___AddHours__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr___AddMilliseconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664085);
            // AddMonths sits between AddMinutes and AddSeconds and takes Int32, unlike the Double
            // neighbours on either side.
            NativeMethodInfoPtr___AddMonths__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr___AddSeconds__SystemDouble__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr___AddTicks__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr___AddYears__SystemInt32__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664089);
            // Comparison and equality handles: Compare on two offsets and CompareTo on one, both
            // returning Int32, then four Boolean checks.
            NativeMethodInfoPtr___Compare__SystemDateTimeOffset_SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr___CompareTo__SystemDateTimeOffset__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664091);
            // Three Equals overloads share a name but differ by parameters: Object, one
            // DateTimeOffset, or two DateTimeOffsets. EqualsExact sits between the second and
            // third.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr___Equals__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr___EqualsExact__SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr___Equals__SystemDateTimeOffset_SystemDateTimeOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664095);
            // Three static factories that each take an Int64 and return a DateTimeOffset: from
            // file time, from Unix seconds and from Unix milliseconds.
            NativeMethodInfoPtr___FromFileTime__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr___FromUnixTimeSeconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr___FromUnixTimeMilliseconds__SystemInt64__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664098);
            // GetHashCode, returning Int32.
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664099);
            // Parse from a string, then Parse with an IFormatProvider, then ParseExact with a
            // format string and provider. The style-taking overloads come later, after TryParse.
            NativeMethodInfoPtr___Parse__SystemString__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664102);
            // Two Subtract overloads: one subtracts another DateTimeOffset and returns a TimeSpan,
            // the other subtracts a TimeSpan and returns a DateTimeOffset.
            NativeMethodInfoPtr___Subtract__SystemDateTimeOffset__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664104);
            // Three conversions returning Int64: file time, Unix seconds and Unix milliseconds.
            // They mirror the three factories above in the same order.
            NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr___ToUnixTimeSeconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr___ToUnixTimeMilliseconds__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664107);
            // ToLocalTime, returning a DateTimeOffset.
            NativeMethodInfoPtr___ToLocalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664108);
            // Four ToString overloads: no argument, a format string, an IFormatProvider, and both
            // a format string and a provider.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664112);
            // ToUniversalTime, the counterpart of ToLocalTime above.
            NativeMethodInfoPtr___ToUniversalTime__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664113);
            // First TryParse, with a string and a by-reference DateTimeOffset result, returning
            // Boolean.
            NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664114);
            // The three overloads that take DateTimeStyles are placed here rather than beside the
            // plain Parse handles: Parse, ParseExact with one format, and ParseExact with a string
            // array of formats. Tokens keep rising by one down the list, so it is the line order,
            // not any grouping by name, that decides each field's token.
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTimeOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664117);
            // TryParse with a provider and styles, returning Boolean.
            NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664118);
            // Two TryParseExact handles follow: the array-of-formats form comes first, at token
            // 100664119, then the single-format form at 100664120.
            NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeOffsetRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664120);
            // Last lookup: GetType returning a Type, at token 100664121. Any handle added after it
            // would continue the sequence at 100664122.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemDateTimeOffset>.NativeClassPtr, 100664121);
        }
    }
}
