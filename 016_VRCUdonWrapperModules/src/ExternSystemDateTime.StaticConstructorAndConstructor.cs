/*
 * Binds the managed ExternSystemDateTime wrapper to its native IL2CPP class the first time the
 * type is used. The static constructor resolves the class pointer from the VRC.Udon.Wrapper.dll
 * image and forces the native class's static initialization. It then resolves four field handles
 * by name and a long run of method handles by metadata token, parking each in a static field.
 * Every lookup passes the class pointer held in Il2CppClassPointerStore, so that store must be
 * filled first; beyond that, the lookups are independent of one another. The Type alias keeps Type
 * meaning System.Type even though both System and Il2CppSystem are imported.
 */
#region

using System;
using Il2CppSystem;
using Il2CppSystem.Globalization;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;
using Type = System.Type;

#endregion

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDateTime : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternSystemDateTime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CLR runs this once per application domain, before the first instance is built or any
        /// static member is touched, and it serializes that run, so the handle fields need no
        /// locking. Because the pointer-taking constructor cannot run before this one finishes,
        /// every wrapper object sees the handles already in place. If any call in here throws, the
        /// runtime caches the failure and every later use of the type raises
        /// TypeInitializationException, so one bad name or token disables the whole wrapper rather
        /// than a single member.
        /// </summary>
        static ExternSystemDateTime()
        {
            // Resolves the native class from the assembly file name, namespace and class name,
            // each matched as an exact string. The result goes into the generic per-type store,
            // which is the one place every later line reads the class pointer from. This
            // assignment must stay first, since the init call and each field and method lookup
            // below pass that stored pointer as their first argument.
            Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemDateTime");
            // Asks the IL2CPP runtime to run the native class's static initialization now, so any
            // static state the native side keeps is set up before a wrapper reads or calls through
            // the handles resolved below, rather than at some later, less predictable first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr);
            // Field handles are looked up by their native field name, compared as an exact string,
            // so the literal must match the native declaration character for character, including
            // the leading underscore. The returned handle describes the field itself, not a value:
            // reading or writing the field on a given object needs both this handle and that
            // object's native pointer.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                "_parameterCounts");
            // Same name-based lookup as the field above, against the same class pointer. None of
            // the four field lookups reads the result of another, so their order here carries no
            // meaning and they may be reordered freely.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                "_functionDelegates");
            // A misspelling in this string is not caught by the C# compiler, because the name is
            // only data handed to the runtime; the mistake shows up at run time, when this
            // constructor executes.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                "_componentGetter");
            // Last of the four field handles; every later assignment in this constructor resolves
            // a method rather than a field.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                "_blacklist");
            // Method handles are looked up by metadata token instead of by name, which lets
            // overloads that share a name each receive a distinct handle. The token is scoped by
            // the class pointer passed alongside it. In this run the tokens rise by one at each
            // step, 100663899 here, 100663900 on the next lookup, and so on to the end, in the
            // order the statements are written.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663899);
            // Each method handle sits in its own static field, and the wrapper member that uses it
            // depends only on that field. A token placed on the wrong statement therefore binds
            // that member to some other native method, with no compile-time error and no check
            // here.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663900);
            // The token is a bare integer with no named constant. Keeping the strictly increasing
            // sequence down the list makes a skipped or duplicated token easy to spot when
            // statements are added or moved.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663901);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663902);
            // From here the handles come in families whose field names share a stem and differ
            // only in their suffixes. This family takes the consecutive tokens 100663903 through
            // 100663913, so its eleven look-alike fields map one-to-one onto eleven consecutive
            // tokens.
            NativeMethodInfoPtr___ctor__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663903);
            NativeMethodInfoPtr___ctor__SystemInt64_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663904);
            // Adjacent statements in this family differ by one token and one name suffix. Nothing
            // but their presence in the same statement links a token to its field, so moving a
            // token without its field name breaks the pairing silently.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663905);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663906);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663907);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663908);
            // Like its neighbours, this statement wraps before the equals sign only because the
            // field name is long; it is still a single assignment of one handle.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663909);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663910);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663911);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663912);
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemInt32_SystemGlobalizationCalendar_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663913);
            // A new name stem begins here, yet the token sequence continues unbroken from the
            // previous family, with 100663914 following 100663913; the families are not numbered
            // separately.
            NativeMethodInfoPtr___op_Addition__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663914);
            NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663915);
            // This field and the one just above share part of their name and are resolved from
            // 100663915 and 100663916 respectively. Swapping those two tokens would route each
            // wrapper member to the other native method.
            NativeMethodInfoPtr___op_Subtraction__SystemDateTime_SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663916);
            // The six lookups starting here, tokens 100663917 through 100663922, form another
            // block of sibling handles resolved the same way. Since no lookup reads another's
            // result, the outcome of each is confined to its own field unless it throws, which
            // ends the whole constructor.
            NativeMethodInfoPtr___op_Equality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663917);
            NativeMethodInfoPtr___op_Inequality__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663918);
            NativeMethodInfoPtr___op_LessThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663919);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663920);
            NativeMethodInfoPtr___op_GreaterThan__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663921);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663922);
            // Each method lookup takes only the class pointer and a token, with no parameter
            // information; the runtime identifies the method purely from the token, so the field
            // name is a label for managed code and plays no part in the lookup.
            NativeMethodInfoPtr___get_MinValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663923);
            NativeMethodInfoPtr___get_MaxValue__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663924);
            NativeMethodInfoPtr___Add__SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663925);
            NativeMethodInfoPtr___AddDays__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663926);
            NativeMethodInfoPtr___AddHours__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663927);
            NativeMethodInfoPtr___AddMilliseconds__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663928);
            NativeMethodInfoPtr___AddMinutes__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663929);
            NativeMethodInfoPtr___AddMonths__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663930);
            NativeMethodInfoPtr___AddSeconds__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663931);
            NativeMethodInfoPtr___AddTicks__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663932);
            NativeMethodInfoPtr___AddYears__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663933);
            // The next three lookups, tokens 100663934 to 100663936, fill three separate fields
            // whose names overlap. As with the other look-alike groups, what tells them apart is
            // only the token each statement carries.
            NativeMethodInfoPtr___Compare__SystemDateTime_SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663934);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663935);
            NativeMethodInfoPtr___CompareTo__SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663936);
            NativeMethodInfoPtr___DaysInMonth__SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663937);
            // Three more fields sharing one stem follow, resolved from 100663938, 100663939 and
            // 100663940 in that order.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663938);
            NativeMethodInfoPtr___Equals__SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663939);
            NativeMethodInfoPtr___Equals__SystemDateTime_SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663940);
            NativeMethodInfoPtr___FromBinary__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663941);
            NativeMethodInfoPtr___FromFileTime__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663942);
            NativeMethodInfoPtr___FromFileTimeUtc__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663943);
            NativeMethodInfoPtr___FromOADate__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663944);
            NativeMethodInfoPtr___IsDaylightSavingTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663945);
            NativeMethodInfoPtr___SpecifyKind__SystemDateTime_SystemDateTimeKind__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663946);
            NativeMethodInfoPtr___ToBinary__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663947);
            NativeMethodInfoPtr___get_Date__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663948);
            NativeMethodInfoPtr___get_Day__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663949);
            NativeMethodInfoPtr___get_DayOfWeek__SystemDayOfWeek_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663950);
            NativeMethodInfoPtr___get_DayOfYear__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663951);
            // To add another handle, declare a static field for it and add one more statement of
            // this shape with the target method's token, anywhere after the class pointer store
            // has been filled.
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663952);
            NativeMethodInfoPtr___get_Hour__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663953);
            NativeMethodInfoPtr___get_Kind__SystemDateTimeKind_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663954);
            NativeMethodInfoPtr___get_Millisecond__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663955);
            NativeMethodInfoPtr___get_Minute__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663956);
            NativeMethodInfoPtr___get_Month__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663957);
            NativeMethodInfoPtr___get_Now__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663958);
            NativeMethodInfoPtr___get_UtcNow__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663959);
            NativeMethodInfoPtr___get_Second__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663960);
            NativeMethodInfoPtr___get_Ticks__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663961);
            NativeMethodInfoPtr___get_TimeOfDay__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663962);
            NativeMethodInfoPtr___get_Today__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663963);
            NativeMethodInfoPtr___get_Year__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663964);
            NativeMethodInfoPtr___IsLeapYear__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663965);
            // Handles sharing this stem are not kept together: another one is resolved much
            // further down with token 100663985, because the statements follow token order rather
            // than name order.
            NativeMethodInfoPtr___Parse__SystemString__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663966);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663967);
            // The same applies here: more handles with this stem are resolved later, from tokens
            // 100663986 and 100663992.
            NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663968);
            NativeMethodInfoPtr___Subtract__SystemDateTime__SystemTimeSpan_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663969);
            NativeMethodInfoPtr___Subtract__SystemTimeSpan__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663970);
            NativeMethodInfoPtr___ToOADate__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663971);
            NativeMethodInfoPtr___ToFileTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663972);
            NativeMethodInfoPtr___ToFileTimeUtc__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663973);
            NativeMethodInfoPtr___ToLocalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663974);
            // Four fields sharing this stem are filled back to back from 100663975 through
            // 100663978.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663975);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663976);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663977);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663978);
            NativeMethodInfoPtr___ToUniversalTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663979);
            // A second handle with this stem appears near the end with token 100663994, separated
            // from this one by more than a dozen unrelated lookups.
            NativeMethodInfoPtr___TryParse__SystemString_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663980);
            // Another run of four same-stem fields, filled from 100663981 through 100663984.
            NativeMethodInfoPtr___GetDateTimeFormats__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663981);
            NativeMethodInfoPtr___GetDateTimeFormats__SystemIFormatProvider__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663982);
            NativeMethodInfoPtr___GetDateTimeFormats__SystemChar__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663983);
            NativeMethodInfoPtr___GetDateTimeFormats__SystemChar_SystemIFormatProvider__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663984);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663985);
            NativeMethodInfoPtr___ParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663986);
            NativeMethodInfoPtr___ToLongDateString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663987);
            NativeMethodInfoPtr___ToLongTimeString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663988);
            NativeMethodInfoPtr___ToShortTimeString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663989);
            // This stem's two handles are adjacent, 100663990 here and 100663991 on the next
            // statement.
            NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663990);
            NativeMethodInfoPtr___TryParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663991);
            NativeMethodInfoPtr___ParseExact__SystemString_SystemStringArray_SystemIFormatProvider_SystemGlobalizationDateTimeStyles__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663992);
            NativeMethodInfoPtr___ToShortDateString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663993);
            NativeMethodInfoPtr___TryParse__SystemString_SystemIFormatProvider_SystemGlobalizationDateTimeStyles_SystemDateTimeRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0
                =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663994);
            // Final lookup, token 100663995. Once it returns the constructor ends, and every
            // handle field above has been assigned from the same class pointer.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDateTime>.NativeClassPtr,
                    100663995);
        }
    }
}
