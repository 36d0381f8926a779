using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemConvert : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native instance field "_parameterCounts", filled once by the
        /// static constructor. It identifies the field inside the native class, not the field's
        /// contents, so every read or write still needs an object pointer next to it. Being static
        /// readonly, C# lets only the static constructor assign it.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle for the native field "_functionDelegates". Same rules as the handle above: it is
        /// set only in the static constructor, shared by every instance, and has no meaning apart
        /// from the class pointer it was looked up against.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle for "_componentGetter". The native name keeps its leading underscore and the
        /// "NativeFieldInfoPtr_" prefix adds another, so the C# name shows a double underscore. The
        /// string passed to the lookup must keep the single one.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle for "_blacklist", resolved the same way as the other three field handles.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Resolves the native class, its four fields and every callable method, exactly once. The
        /// runtime runs a static constructor before the first static member access or the first
        /// instance is created, and it blocks other threads until the constructor finishes, so no
        /// caller sees a half-filled set of pointers. If any step throws, the type stays unusable
        /// for the rest of the AppDomain. Every later access then raises
        /// TypeInitializationException, so a failure here surfaces far from its cause.
        /// </summary>
        static ExternSystemConvert()
        {
            // This must come first, because every later lookup reads the class pointer from this
            // slot. Il2CppClassPointerStore<T> keeps one slot per T, so this sets the value for
            // ExternSystemConvert only. The three strings are the assembly file name, the
            // namespace and the class name. They must match the native metadata exactly, including
            // the ".dll" suffix.
            Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemConvert");
            // Runs the native class's static initializer before any field or method handle is
            // used, so native static state exists by the time calls go in. It needs the pointer
            // stored by the line above, so these two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr);
            // Fields are found by name, which is unambiguous because a class cannot hold two
            // fields with the same name. The string is the native name, not the C# member name.
            ExternSystemConvert.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, "_parameterCounts");
            // The four field lookups do not depend on each other and can appear in any order, as
            // long as all of them follow the class pointer assignment.
            ExternSystemConvert.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, "_functionDelegates");
            ExternSystemConvert.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, "_componentGetter");
            ExternSystemConvert.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, "_blacklist");
            // Methods are found by token, not by name, because this class has dozens of overloads
            // named ToBoolean, ToString and so on, and only the token tells them apart. The tokens
            // run consecutively, one per assignment, from 100663587 to 100663898, which makes 312
            // methods. Each token belongs to the member name on its own line. Reordering whole
            // lines changes nothing, but a token moved onto another name makes that name call a
            // method whose arguments don't match it.
            ExternSystemConvert.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663587);
            // As its name spells out, this entry takes an IUdonComponentGetter and an
            // IUdonSecurityBlacklist and returns nothing. The trailing "_0" only keeps the member
            // name unique.
            ExternSystemConvert.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663588);
            // This entry and the next both take a String and differ only in result: Int32 here,
            // UdonExternDelegate on the next line. These, together with the two above, are the
            // public entries. Every entry after them is private.
            ExternSystemConvert.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663589);
            ExternSystemConvert.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663590);
            // From here, each handle names one conversion entry. The name reads as the operation,
            // then the argument types, then the result type after a double underscore, then the
            // native signature. For every one of these, that signature is private, returns void
            // and takes an IUdonHeap and a UInt32 array. Because all of them share that signature,
            // the token alone decides which conversion a handle reaches. This one converts an
            // Object to a Boolean.
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663591);
            // The "_SystemIFormatProvider" segment marks the overload that also takes a format
            // provider. Here it sits right after its plain twin, but that does not hold in every
            // group, so never find an overload by its offset from another.
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemObject_SystemIFormatProvider__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663592);
            // Boolean to Boolean is listed like any other source type. An identity conversion is
            // still a separate method with its own token.
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663593);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemSByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663594);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemChar__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663595);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemByte__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663596);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663597);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663598);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663599);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663600);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663601);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemUInt64__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663602);
            // String sources come as a pair, with and without a format provider. The two names
            // differ by one segment, so a copy slip here quietly binds the wrong overload.
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663603);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemString_SystemIFormatProvider__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663604);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663605);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663606);
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663607);
            // DateTime closes this group. From the next line the target becomes Char and the
            // source types start over. Every target through ToDateTime has 18 entries, so 14
            // targets take 252 handles in a row.
            ExternSystemConvert.NativeMethodInfoPtr___ToBoolean__SystemDateTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663608);
            // Char group. In System.Convert, the Char overloads taking Boolean, Single, Double,
            // Decimal or DateTime throw InvalidCastException. The entries are still bound here, so
            // the existence of a handle says nothing about whether the call can succeed.
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemObject__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663609);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemObject_SystemIFormatProvider__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663610);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemBoolean__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663611);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemChar__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663612);
            // In this group SByte comes after Char, while in the Boolean group it came before.
            // Source order differs between groups, so count from the token, not from a remembered
            // position.
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemSByte__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663613);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemByte__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663614);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemInt16__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663615);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemUInt16__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663616);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemInt32__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663617);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemUInt32__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663618);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemInt64__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663619);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemUInt64__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663620);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemString__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663621);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemString_SystemIFormatProvider__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663622);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemSingle__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663623);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemDouble__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663624);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemDecimal__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663625);
            ExternSystemConvert.NativeMethodInfoPtr___ToChar__SystemDateTime__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663626);
            // SByte group. Here the String pair comes after Decimal and just before DateTime,
            // whereas the Char group put it before Single. This is another reason not to rely on
            // position.
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemObject__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663627);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemObject_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663628);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemBoolean__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663629);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemSByte__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663630);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemChar__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663631);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemByte__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663632);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt16__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663633);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt16__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663634);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663635);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663636);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemInt64__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663637);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemUInt64__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663638);
            // Narrowing from floating point: System.Convert's integer conversions round to the
            // nearest integer, with ties going to the even one, instead of truncating. They then
            // throw OverflowException if the result is out of range. For example, 2.5 becomes 2
            // and 3.5 becomes 4, and 200.0 overflows SByte, whose range is -128 to 127.
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemSingle__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663639);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemDouble__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663640);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663641);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemString__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663642);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemString_SystemIFormatProvider__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663643);
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemDateTime__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663644);
            // Byte group. Its Byte-to-Byte identity entry sits third, right after Boolean, and
            // SByte follows Char.
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemObject__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663645);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemObject_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663646);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemBoolean__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663647);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemByte__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663648);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemChar__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663649);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemSByte__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663650);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemInt16__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663651);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemUInt16__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663652);
            // In System.Convert, the Int32 value 300 converted to Byte throws OverflowException
            // instead of wrapping to 44, because Byte only holds 0 to 255.
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemInt32__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663653);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemUInt32__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663654);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemInt64__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663655);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemUInt64__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663656);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemSingle__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663657);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemDouble__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663658);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663659);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemString__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663660);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemString_SystemIFormatProvider__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663661);
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemDateTime__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663662);
            // Int16 group. Its identity entry sits after UInt32, outside the signed-then-unsigned
            // order of the lines around it.
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemObject__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663663);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemObject_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663664);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemBoolean__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663665);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemChar__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663666);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemSByte__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663667);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemByte__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663668);
            // UInt16 to Int16 is range-checked in System.Convert. For example, 40000 throws
            // OverflowException instead of having its bits read as -25536.
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemUInt16__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663669);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663670);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemUInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663671);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemInt16__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663672);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemInt64__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663673);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemUInt64__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663674);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemSingle__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663675);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemDouble__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663676);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663677);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemString__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663678);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemString_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663679);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemDateTime__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663680);
            // UInt16 group. Its identity entry sits between Int32 and UInt32.
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemObject__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663681);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemObject_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663682);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemBoolean__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663683);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemChar__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663684);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemSByte__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663685);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemByte__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663686);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemInt16__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663687);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemInt32__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663688);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemUInt16__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663689);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemUInt32__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663690);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemInt64__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663691);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemUInt64__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663692);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemSingle__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663693);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemDouble__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663694);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663695);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemString__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663696);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemString_SystemIFormatProvider__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663697);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemDateTime__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663698);
            // Int32 group. Its identity entry follows UInt32.
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663699);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemObject_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663700);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663701);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663702);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemSByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663703);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemByte__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663704);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663705);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemUInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663706);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemUInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663707);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663708);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663709);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemUInt64__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663710);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663711);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemDouble__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663712);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663713);
            // System.Convert.ToInt32(string) returns 0 for a null string instead of throwing. Text
            // that is not a number throws FormatException, and a number outside -2147483648 to
            // 2147483647 throws OverflowException.
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663714);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemString_SystemIFormatProvider__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663715);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemDateTime__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663716);
            // UInt32 group. Its identity entry follows Int32.
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemObject__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663717);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemObject_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663718);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemBoolean__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663719);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemChar__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663720);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemSByte__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663721);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemByte__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663722);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt16__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663723);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt16__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663724);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663725);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663726);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemInt64__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663727);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemUInt64__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663728);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemSingle__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663729);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDouble__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663730);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663731);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemString__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663732);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemString_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663733);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemDateTime__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663734);
            // Int64 group. UInt64 comes before the Int64 identity entry, the reverse of the Int16
            // and Int32 groups.
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemObject__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663735);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemObject_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663736);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemBoolean__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663737);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemChar__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663738);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemSByte__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663739);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemByte__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663740);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt16__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663741);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt16__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663742);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663743);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663744);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemUInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663745);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemInt64__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663746);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemSingle__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663747);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDouble__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663748);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663749);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemString__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663750);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemString_SystemIFormatProvider__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663751);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemDateTime__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663752);
            // UInt64 group. In System.Convert a negative source such as SByte -1 throws
            // OverflowException, instead of giving 18446744073709551615.
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemObject__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663753);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemObject_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663754);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemBoolean__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663755);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemChar__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663756);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemSByte__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663757);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemByte__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663758);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemInt16__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663759);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemUInt16__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663760);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663761);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemUInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663762);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663763);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemUInt64__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663764);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemSingle__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663765);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemDouble__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663766);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663767);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemString__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663768);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemString_SystemIFormatProvider__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663769);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemDateTime__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663770);
            // Single group. Boolean is listed after the String pair, just before DateTime, unlike
            // the integer groups where it comes third.
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemObject__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663771);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemObject_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663772);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemSByte__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663773);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemByte__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663774);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemChar__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663775);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663776);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemUInt16__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663777);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663778);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemUInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663779);
            // Int64 to Single can lose precision, because Single holds 24 significant bits. For
            // example, 16777217 (2^24 + 1) comes back as 16777216.
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemInt64__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663780);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemUInt64__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663781);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663782);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemDouble__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663783);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663784);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663785);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemString_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663786);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemBoolean__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663787);
            ExternSystemConvert.NativeMethodInfoPtr___ToSingle__SystemDateTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663788);
            // Double group. It has the same layout as the Single group, except that Char comes
            // after Int16 instead of after Byte.
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemObject__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663789);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemObject_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663790);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemSByte__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663791);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemByte__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663792);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemInt16__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663793);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemChar__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663794);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemUInt16__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663795);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemInt32__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663796);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemUInt32__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663797);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemInt64__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663798);
            // UInt64 to Double rounds past 53 significant bits. For example, 9007199254740993
            // (2^53 + 1) becomes 9007199254740992.
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemUInt64__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663799);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemSingle__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663800);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663801);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663802);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemString__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663803);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemString_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663804);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemBoolean__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663805);
            ExternSystemConvert.NativeMethodInfoPtr___ToDouble__SystemDateTime__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663806);
            // Decimal group. Its identity entry follows the String pair, and Boolean and DateTime
            // come last.
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemObject__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663807);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemObject_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663808);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemSByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663809);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663810);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemChar__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663811);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663812);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemUInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663813);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663814);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663815);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663816);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663817);
            // System.Convert.ToDecimal from Single keeps at most seven significant digits. Values
            // beyond Decimal's range, about ±7.9e28, throw OverflowException.
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663818);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663819);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemString__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663820);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemString_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663821);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663822);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemBoolean__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663823);
            ExternSystemConvert.NativeMethodInfoPtr___ToDecimal__SystemDateTime__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663824);
            // The DateTime group opens with its identity entry, not with Object as every earlier
            // group does. In System.Convert only the identity, Object and String forms can
            // succeed. Numeric, Boolean and Char sources throw InvalidCastException.
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemDateTime__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663825);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemObject__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663826);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemObject_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663827);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemString__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663828);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemString_SystemIFormatProvider__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663829);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemSByte__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663830);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemByte__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663831);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemInt16__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663832);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemUInt16__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663833);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663834);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemUInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663835);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663836);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemUInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663837);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemBoolean__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663838);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemChar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663839);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemSingle__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663840);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663841);
            ExternSystemConvert.NativeMethodInfoPtr___ToDateTime__SystemDecimal__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663842);
            // The ToString group gives every source type an IFormatProvider twin, so it runs to 30
            // entries instead of 18. The Boolean pair is kept apart, near the end of the list.
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663843);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemObject_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663844);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663845);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemChar_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663846);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSByte__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663847);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSByte_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663848);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemByte__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663849);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemByte_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663850);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt16__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663851);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt16_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663852);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt16__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663853);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt16_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663854);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663855);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt32_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663856);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663857);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt32_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663858);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt64__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663859);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt64_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663860);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt64__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663861);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemUInt64_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663862);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSingle__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663863);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemSingle_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663864);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDouble__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663865);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDouble_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663866);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDecimal__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663867);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDecimal_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663868);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDateTime__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663869);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemDateTime_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663870);
            // String to String. Its name differs from the argument-less ToString near the end of
            // the list only by the "__SystemString" source segment, so the two are easy to
            // confuse.
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663871);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663872);
            // The eight entries from here take a String and an Int32. For System.Convert's
            // overload of this shape, the Int32 is the numeric base, which must be 2, 8, 10 or 16,
            // or ArgumentException is thrown. For example, "ff" in base 16 and "11111111" in base
            // 2 both give 255. "ff" fits Byte, but "100" in base 16 is 256 and overflows.
            ExternSystemConvert.NativeMethodInfoPtr___ToByte__SystemString_SystemInt32__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663873);
            // With a base other than 10, System.Convert reads the digits as the type's bit
            // pattern. So "ff" in base 16 gives -1 for SByte, not 255.
            ExternSystemConvert.NativeMethodInfoPtr___ToSByte__SystemString_SystemInt32__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663874);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt16__SystemString_SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663875);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt16__SystemString_SystemInt32__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663876);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt32__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663877);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt32__SystemString_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663878);
            ExternSystemConvert.NativeMethodInfoPtr___ToInt64__SystemString_SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663879);
            ExternSystemConvert.NativeMethodInfoPtr___ToUInt64__SystemString_SystemInt32__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663880);
            // These four ToString entries mirror the ones above, with the extra Int32 as the
            // output base, again 2, 8, 10 or 16. For example, 10 in base 2 gives "1010". Int16 -1
            // in base 16 gives "ffff": lowercase, written as the two's-complement bit pattern.
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemByte_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663881);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt16_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663882);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663883);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemInt64_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663884);
            // Base64 entries. The output length is 4 × ceil(n / 3) characters. For example, 10
            // bytes give 16 characters, with the last group padded with "==".
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64String__SystemByteArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663885);
            // Base64FormattingOptions.InsertLineBreaks puts a CRLF after every 76 output
            // characters. None keeps the output on one line.
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemBase64FormattingOptions__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663886);
            // Offset and length select a slice of the array. In System.Convert, a negative value
            // or an offset plus length past the end throws ArgumentOutOfRangeException. For
            // example, a 10-byte array with offset 8 and length 3 fails.
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663887);
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64String__SystemByteArray_SystemInt32_SystemInt32_SystemBase64FormattingOptions__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663888);
            // Writes into a caller-supplied char array starting at an output offset, and returns
            // the count written. The target needs room for the full encoded length, for example 16
            // chars for 10 input bytes, or ArgumentOutOfRangeException is thrown.
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663889);
            ExternSystemConvert.NativeMethodInfoPtr___ToBase64CharArray__SystemByteArray_SystemInt32_SystemInt32_SystemCharArray_SystemInt32_SystemBase64FormattingOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663890);
            // System.Convert skips whitespace while decoding. The remaining length must be a
            // multiple of 4, or FormatException is thrown. Input of 16 characters yields at most
            // 12 bytes, fewer when it ends in padding.
            ExternSystemConvert.NativeMethodInfoPtr___FromBase64String__SystemString__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663891);
            // The same decoding rules applied to a slice of a char array. The offset and length
            // are checked like the encoding overloads above.
            ExternSystemConvert.NativeMethodInfoPtr___FromBase64CharArray__SystemCharArray_SystemInt32_SystemInt32__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663892);
            // The Boolean ToString pair. System.Convert writes "True" and "False" capitalised, and
            // the provider has no effect on the result.
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemBoolean__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663893);
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemBoolean_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663894);
            // The last four entries carry no source type, only a result. Equals takes an Object
            // and yields Boolean, and the other three take nothing. They are bound by token like
            // every other entry.
            ExternSystemConvert.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663895);
            ExternSystemConvert.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663896);
            ExternSystemConvert.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663897);
            // The argument-less ToString. It is a different entry from the String-to-String
            // conversion bound earlier, whose name carries an extra "__SystemString".
            ExternSystemConvert.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemConvert>.NativeClassPtr, 100663898);
        }
    }
}
