/*
 * Binds the managed ExternSystemString type to a native IL2CPP class of the same name inside
 * VRC.Udon.Wrapper.dll. The static constructor first finds the native class by assembly, namespace
 * and class name, and records that class pointer in a store keyed by the managed type. It then
 * runs the native class initializer, looks up four native fields by their text names, and looks up
 * 131 native methods by numeric token. Each handle is written into a static field of this class.
 * Every lookup hangs off that one class pointer, so it must be found first, and the filled static
 * fields become shared state for any code that calls into the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    // VRC.Udon.Wrapper.Modules.ExternSystemString
    public partial class ExternSystemString : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor at most once, before the first static member access or
        /// instance creation, so every handle below is set before other members of the class can
        /// read it; if anything here throws, later uses of the type fail with a
        /// TypeInitializationException for the rest of the run.
        /// </summary>
        static ExternSystemString()
        {
            // The three strings must match the native assembly, namespace and class name exactly,
            // character for character; the pointer returned here is the root that each field and
            // method lookup below passes in, so this call has to stay ahead of all of them.
            var nativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemString");
            // Il2CppClassPointerStore is generic over the managed type, so writing into the
            // ExternSystemString instance ties this class pointer to that one type, letting code
            // that knows only the managed type reach the native class without repeating the name
            // lookup.
            Il2CppClassPointerStore<ExternSystemString>.NativeClassPtr = nativeClassPtr;
            // il2cpp_runtime_class_init runs the native class's own static initialization, so
            // native static state is in place before any of the handles gathered below is used to
            // call into the class; it needs the pointer from the first lookup, which fixes the
            // order of these first steps.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Fields are found by their native names as plain text, so a renamed native field
            // breaks this lookup with no compile-time error; these are the only four field handles
            // this constructor resolves, the rest being method handles.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(nativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(nativeClassPtr, "_functionDelegates");
            // The names _componentGetter and _blacklist line up with the IUdonComponentGetter and
            // IUdonSecurityBlacklist types listed in the name of the second method handle below;
            // the lookup itself ties them together only through those names.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(nativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(nativeClassPtr, "_blacklist");
            // From here on, methods are resolved by numeric token rather than by name: the tokens
            // run from 100664927 up to 100665057 in steps of one, giving 131 handles, and the only
            // link between a token and the field it fills is the line they share, so moving a
            // token to another line would point that field at a different native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664927);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664928);
            // By their names, this handle and the next each take a String and return an Int32 and
            // an UdonExternDelegate respectively, and they line up with the _parameterCounts and
            // _functionDelegates field handles resolved above.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664929);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664930);
            // From this entry on, the field names follow one pattern, read as they stand: a String
            // member name, its parameter types, then its result type, then Private_Void with
            // IUdonHeap and an array of UInt32. This one lists a char array and two Int32 values
            // with a String result; the next two list fewer parameters.
            NativeMethodInfoPtr___ctor__SystemCharArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664931);
            NativeMethodInfoPtr___ctor__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664932);
            NativeMethodInfoPtr___ctor__SystemChar_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664933);
            // The addition, equality and inequality entries go through the same token lookup as
            // ordinary methods; the op_ in their names gets no special treatment in this call.
            NativeMethodInfoPtr___op_Addition__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664934);
            NativeMethodInfoPtr___op_Equality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664935);
            NativeMethodInfoPtr___op_Inequality__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664936);
            // A property getter such as get_Empty is resolved exactly like a method, through its
            // own token, with nothing else marking it as a property.
            NativeMethodInfoPtr___get_Empty__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664937);
            // Four Join entries sit together here, but a fifth Join entry, whose name carries
            // IEnumerableT, comes near the end; the list follows token order, not name order, so
            // searching by name is the reliable way to find every overload of one member.
            NativeMethodInfoPtr___Join__SystemString_SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664938);
            NativeMethodInfoPtr___Join__SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664939);
            NativeMethodInfoPtr___Join__SystemString_SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664940);
            NativeMethodInfoPtr___Join__SystemString_SystemStringArray_SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664941);
            // Five Equals entries follow, told apart only by the parameter types in their names:
            // an object, a string, a string with a comparison, two strings, and two strings with a
            // comparison.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664942);
            NativeMethodInfoPtr___Equals__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664943);
            NativeMethodInfoPtr___Equals__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664944);
            NativeMethodInfoPtr___Equals__SystemString_SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664945);
            NativeMethodInfoPtr___Equals__SystemString_SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664946);
            // Per its name this CopyTo entry returns SystemVoid, unlike the neighbouring entries
            // whose names end in a value type such as SystemCharArray.
            NativeMethodInfoPtr___CopyTo__SystemInt32_SystemCharArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664947);
            NativeMethodInfoPtr___ToCharArray__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664948);
            NativeMethodInfoPtr___ToCharArray__SystemInt32_SystemInt32__SystemCharArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664949);
            // These two checks take a single String and are named with a SystemBoolean result;
            // they sit apart from the Equals and Compare groups even though all produce
            // comparisons.
            NativeMethodInfoPtr___IsNullOrEmpty__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664950);
            NativeMethodInfoPtr___IsNullOrWhiteSpace__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664951);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664952);
            // Six Split entries, differing by separator kind (char array or string array), an
            // Int32 count and a split-options value; the two string-array entries both also carry
            // the options value.
            NativeMethodInfoPtr___Split__SystemCharArray__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664953);
            NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664954);
            NativeMethodInfoPtr___Split__SystemCharArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664955);
            NativeMethodInfoPtr___Split__SystemCharArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664956);
            NativeMethodInfoPtr___Split__SystemStringArray_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664957);
            NativeMethodInfoPtr___Split__SystemStringArray_SystemInt32_SystemStringSplitOptions__SystemStringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664958);
            // The two Substring entries differ only by a second Int32 in their names, so confusing
            // their tokens would swap a one-argument and a two-argument form.
            NativeMethodInfoPtr___Substring__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664959);
            NativeMethodInfoPtr___Substring__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664960);
            // This Trim takes a char array; a Trim entry with no parameter types in its name is
            // resolved much further down, again because the list follows token order.
            NativeMethodInfoPtr___Trim__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664961);
            NativeMethodInfoPtr___TrimStart__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664962);
            NativeMethodInfoPtr___TrimEnd__SystemCharArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664963);
            // IsNormalized and Normalize each come in two forms, with and without a
            // normalization-form parameter, named by its full namespace text.
            NativeMethodInfoPtr___IsNormalized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664964);
            NativeMethodInfoPtr___IsNormalized__SystemTextNormalizationForm__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664965);
            NativeMethodInfoPtr___Normalize__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664966);
            NativeMethodInfoPtr___Normalize__SystemTextNormalizationForm__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664967);
            // Ten Compare entries run from here, mixing culture, boolean, comparison and
            // compare-option parameters with Int32 offsets and lengths; they differ only in their
            // name suffixes, so each line must keep its own token.
            NativeMethodInfoPtr___Compare__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664968);
            NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664969);
            NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664970);
            NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664971);
            NativeMethodInfoPtr___Compare__SystemString_SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664972);
            NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664973);
            NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664974);
            NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemBoolean_SystemGlobalizationCultureInfo__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664975);
            NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemGlobalizationCultureInfo_SystemGlobalizationCompareOptions__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664976);
            NativeMethodInfoPtr___Compare__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664977);
            // CompareTo and then CompareOrdinal each come in two entries; both groups are named
            // with an Int32 result like the Compare group above.
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664978);
            NativeMethodInfoPtr___CompareTo__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664979);
            NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664980);
            NativeMethodInfoPtr___CompareOrdinal__SystemString_SystemInt32_SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664981);
            // Contains has a single entry, while EndsWith has three, the last of them taking a
            // boolean and a culture.
            NativeMethodInfoPtr___Contains__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664982);
            NativeMethodInfoPtr___EndsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664983);
            NativeMethodInfoPtr___EndsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664984);
            NativeMethodInfoPtr___EndsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664985);
            // The char-based IndexOf and IndexOfAny entries here take at most one Int32; the forms
            // with two Int32 values are resolved near the end of the list.
            NativeMethodInfoPtr___IndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664986);
            NativeMethodInfoPtr___IndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664987);
            NativeMethodInfoPtr___IndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664988);
            NativeMethodInfoPtr___IndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664989);
            // Six IndexOf entries with a String to search for, adding Int32 start and count values
            // and a comparison in different combinations.
            NativeMethodInfoPtr___IndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664990);
            NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664991);
            NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664992);
            NativeMethodInfoPtr___IndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664993);
            NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664994);
            NativeMethodInfoPtr___IndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664995);
            // LastIndexOf and LastIndexOfAny mirror the IndexOf layout: char forms with at most
            // one Int32 here, string forms next, and the char forms with two Int32 values near the
            // end.
            NativeMethodInfoPtr___LastIndexOf__SystemChar__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664996);
            NativeMethodInfoPtr___LastIndexOf__SystemChar_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664997);
            NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664998);
            NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664999);
            NativeMethodInfoPtr___LastIndexOf__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665000);
            NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665001);
            NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665002);
            NativeMethodInfoPtr___LastIndexOf__SystemString_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665003);
            NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665004);
            NativeMethodInfoPtr___LastIndexOf__SystemString_SystemInt32_SystemInt32_SystemStringComparison__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665005);
            // PadLeft and PadRight each have a form with just an Int32 and one that also takes a
            // Char.
            NativeMethodInfoPtr___PadLeft__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665006);
            NativeMethodInfoPtr___PadLeft__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665007);
            NativeMethodInfoPtr___PadRight__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665008);
            NativeMethodInfoPtr___PadRight__SystemInt32_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665009);
            // StartsWith has three entries that mirror the EndsWith ones above, including the
            // boolean-and-culture form.
            NativeMethodInfoPtr___StartsWith__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665010);
            NativeMethodInfoPtr___StartsWith__SystemString_SystemStringComparison__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665011);
            NativeMethodInfoPtr___StartsWith__SystemString_SystemBoolean_SystemGlobalizationCultureInfo__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665012);
            // ToLower and ToUpper each come as a plain form, a culture form and an Invariant form,
            // six entries in all.
            NativeMethodInfoPtr___ToLower__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665013);
            NativeMethodInfoPtr___ToLower__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665014);
            NativeMethodInfoPtr___ToLowerInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665015);
            NativeMethodInfoPtr___ToUpper__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665016);
            NativeMethodInfoPtr___ToUpper__SystemGlobalizationCultureInfo__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665017);
            NativeMethodInfoPtr___ToUpperInvariant__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665018);
            // ToString has a plain form and one taking a format provider; Clone follows and is the
            // only entry here named with a SystemObject result.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665019);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665020);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665021);
            // This is the parameterless Trim, resolved separately from the char-array Trim,
            // TrimStart and TrimEnd entries higher up.
            NativeMethodInfoPtr___Trim__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665022);
            // Insert, two Replace forms (char pair and string pair) and two Remove forms follow;
            // the Remove forms differ by one Int32 in their names.
            NativeMethodInfoPtr___Insert__SystemInt32_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665023);
            NativeMethodInfoPtr___Replace__SystemChar_SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665024);
            NativeMethodInfoPtr___Replace__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665025);
            NativeMethodInfoPtr___Remove__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665026);
            NativeMethodInfoPtr___Remove__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665027);
            // Six Format entries with one to three object arguments, first without and then with a
            // format provider; the two object-array forms are resolved later.
            NativeMethodInfoPtr___Format__SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665028);
            NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665029);
            NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665030);
            NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665031);
            NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665032);
            NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665033);
            // Copy takes a single String and is named with a String result.
            NativeMethodInfoPtr___Copy__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665034);
            // Ten Concat entries cover one to four objects, an object array, an IEnumerable of
            // String, two to four strings and a string array; an eleventh, named with
            // IEnumerableT, comes later.
            NativeMethodInfoPtr___Concat__SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665035);
            NativeMethodInfoPtr___Concat__SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665036);
            NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665037);
            NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665038);
            NativeMethodInfoPtr___Concat__SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665039);
            NativeMethodInfoPtr___Concat__SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665040);
            NativeMethodInfoPtr___Concat__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665041);
            NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665042);
            NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665043);
            NativeMethodInfoPtr___Concat__SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665044);
            // Intern and IsInterned both take and return a String per their names.
            NativeMethodInfoPtr___Intern__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665045);
            NativeMethodInfoPtr___IsInterned__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665046);
            // GetEnumerator is named with a SystemCharEnumerator result and takes no parameters.
            NativeMethodInfoPtr___GetEnumerator__SystemCharEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665047);
            // This Join entry carries IEnumerableT in its name rather than the concrete String
            // element type used by the Join entry higher up, and is resolved by its own token like
            // the rest.
            NativeMethodInfoPtr___Join__SystemString_IEnumerableT__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665048);
            // get_Length is a second property getter, resolved like get_Empty above.
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665049);
            // The Concat entry named with IEnumerableT, kept apart from the other ten Concat
            // entries by token order.
            NativeMethodInfoPtr___Concat__IEnumerableT__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665050);
            // These four entries complete the char-based IndexOf, IndexOfAny, LastIndexOf and
            // LastIndexOfAny groups with their two-Int32 forms.
            NativeMethodInfoPtr___IndexOf__SystemChar_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665051);
            NativeMethodInfoPtr___IndexOfAny__SystemCharArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665052);
            NativeMethodInfoPtr___LastIndexOf__SystemChar_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665053);
            NativeMethodInfoPtr___LastIndexOfAny__SystemCharArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665054);
            // The two object-array Format entries, without and with a format provider, complete
            // the Format group started above.
            NativeMethodInfoPtr___Format__SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665055);
            NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665056);
            // The last token in the run, 100665057; apart from sharing nativeClassPtr, none of
            // these lookups reads another's result, so their order after the class init has no
            // effect on what each one returns.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665057);
        }
    }
}
