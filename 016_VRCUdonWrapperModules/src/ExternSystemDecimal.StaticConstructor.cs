/*
 * Connects the managed ExternSystemDecimal wrapper to its native IL2CPP class and caches the
 * native handles the wrapper needs, all in one static constructor. It first finds the native class
 * by image, namespace and class name, stores that pointer in the shared per-type pointer store,
 * and makes the native class run its own static setup. With that class pointer it then finds four
 * field handles by name and 98 method handles by token, writing each into a static field. C# runs
 * a static constructor once per type, so these lookups happen once and the static fields keep the
 * results for the life of the process.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSystemDecimal : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used. If
        /// any call in here throws, the runtime wraps the error in a TypeInitializationException,
        /// and every later use of ExternSystemDecimal fails the same way. Errors here therefore
        /// show up far from where they start.
        /// </summary>
        static ExternSystemDecimal()
        {
            // Finds the native class by the image name "VRC.Udon.Wrapper.dll", the namespace and
            // the class name, and all three must match the native metadata exactly. Storing the
            // pointer in Il2CppClassPointerStore, keyed by ExternSystemDecimal, lets any code that
            // asks the store for this wrapper's class get it. It must be stored before the lookups
            // below, which all depend on it.
            Il2CppClassPointerStore<ExternSystemDecimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemDecimal");
            // Reads the pointer back once into a local, so every lookup below passes the same
            // class pointer without going through the generic store each time.
            IntPtr classPtr = Il2CppClassPointerStore<ExternSystemDecimal>.NativeClassPtr;
            // Makes the native class run its static setup before its fields and methods are looked
            // up, so the handles below belong to a class that has finished its own setup. Keep
            // this call after the pointer is stored and before the lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name, not by token, so each string must match the native
            // field name character for character. These four are the only fields bound in this
            // constructor.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // From here on, each method handle is found by its token within this class. The tokens
            // go up by one from line to line in the order the handles are assigned, from 100664165
            // at the top to 100664262 at the end. A field paired with the wrong token would bind a
            // different native method, and nothing here would report it. By their field names, the
            // first four are the Name getter, a method that takes a component getter and a
            // security blacklist, and the parameter-count and delegate lookups keyed by a string.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);

            // Every handle from here on has the suffix Private_Void_IUdonHeap_ArrayOf_UInt32 in
            // its field name. That suffix marks a private native method that returns nothing and
            // takes an IUdonHeap and a uint array. This group of eight covers the decimal
            // constructors, one per input form: int, uint, long, ulong, float, double, an int
            // array, and the five-argument int, int, int, bool, byte form.
            NativeMethodInfoPtr___ctor__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
            NativeMethodInfoPtr___ctor__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
            NativeMethodInfoPtr___ctor__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
            NativeMethodInfoPtr___ctor__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
            NativeMethodInfoPtr___ctor__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
            NativeMethodInfoPtr___ctor__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
            NativeMethodInfoPtr___ctor__SystemInt32Array__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
            // In each field name, the argument types come first and the result type follows the
            // double underscore. Here five inputs produce one decimal.
            NativeMethodInfoPtr___ctor__SystemInt32_SystemInt32_SystemInt32_SystemBoolean_SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);

            // Nine implicit conversions into decimal, from the integer types and char. The two
            // lines after them are the explicit conversions from float and double, which C# makes
            // explicit because those values may not fit in a decimal.
            NativeMethodInfoPtr___op_Implicit__SystemByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
            NativeMethodInfoPtr___op_Implicit__SystemSByte__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
            NativeMethodInfoPtr___op_Implicit__SystemInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
            NativeMethodInfoPtr___op_Implicit__SystemUInt16__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
            NativeMethodInfoPtr___op_Implicit__SystemChar__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
            NativeMethodInfoPtr___op_Implicit__SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
            NativeMethodInfoPtr___op_Implicit__SystemUInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
            NativeMethodInfoPtr___op_Implicit__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
            NativeMethodInfoPtr___op_Implicit__SystemUInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
            NativeMethodInfoPtr___op_Explicit__SystemSingle__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
            NativeMethodInfoPtr___op_Explicit__SystemDouble__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
            // The other direction: eleven explicit conversions out of decimal, from byte through
            // to double.
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemChar_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
            NativeMethodInfoPtr___op_Explicit__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);

            // Four unary operators, each taking one decimal and giving one decimal. They are
            // followed by five arithmetic operators that take two decimals and give a decimal.
            NativeMethodInfoPtr___op_UnaryPlus__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
            NativeMethodInfoPtr___op_UnaryNegation__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
            NativeMethodInfoPtr___op_Increment__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
            NativeMethodInfoPtr___op_Decrement__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
            NativeMethodInfoPtr___op_Addition__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
            NativeMethodInfoPtr___op_Subtraction__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
            NativeMethodInfoPtr___op_Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
            NativeMethodInfoPtr___op_Division__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
            NativeMethodInfoPtr___op_Modulus__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
            // The six comparison operators differ from the arithmetic ones only in their result,
            // which is a bool instead of a decimal.
            NativeMethodInfoPtr___op_Equality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
            NativeMethodInfoPtr___op_Inequality__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
            NativeMethodInfoPtr___op_LessThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
            NativeMethodInfoPtr___op_GreaterThan__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);

            // Five property getters whose field names list no argument, only a decimal result.
            // They cover the constant values Zero, One, MinusOne, MaxValue and MinValue.
            NativeMethodInfoPtr___get_Zero__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
            NativeMethodInfoPtr___get_One__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr___get_MinusOne__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
            NativeMethodInfoPtr___get_MaxValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
            NativeMethodInfoPtr___get_MinValue__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);

            // Named methods follow. ToOACurrency goes from decimal to long, and FromOACurrency
            // goes from long back to decimal.
            NativeMethodInfoPtr___ToOACurrency__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
            NativeMethodInfoPtr___FromOACurrency__SystemInt64__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
            NativeMethodInfoPtr___Add__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
            NativeMethodInfoPtr___Ceiling__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
            NativeMethodInfoPtr___Compare__SystemDecimal_SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
            // In the field names, the CompareTo and Equals overloads differ only in their argument
            // lists, such as SystemObject versus SystemDecimal. The token is what actually picks
            // the native overload, so each name and its token must stay paired when lines are
            // moved or copied.
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
            NativeMethodInfoPtr___CompareTo__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
            NativeMethodInfoPtr___Divide__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
            NativeMethodInfoPtr___Equals__SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
            NativeMethodInfoPtr___Equals__SystemDecimal_SystemDecimal__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
            NativeMethodInfoPtr___Floor__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);

            // String handling comes next: four ToString overloads, the first with no input in its
            // name, then Parse in four forms and TryParse in two.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
            NativeMethodInfoPtr___Parse__SystemString__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
            // In the TryParse names, the SystemDecimalRef part marks the parsed value as a
            // by-reference argument, alongside the bool result.
            NativeMethodInfoPtr___TryParse__SystemString_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDecimalRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
            // GetBits takes a decimal and gives an int array, the same input form that the
            // int-array constructor above takes.
            NativeMethodInfoPtr___GetBits__SystemDecimal__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);

            // More named arithmetic: Remainder, Multiply, Negate, four Round overloads, and
            // Subtract. The Round overloads add a digit count, a MidpointRounding mode, or both.
            NativeMethodInfoPtr___Remainder__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
            NativeMethodInfoPtr___Multiply__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
            NativeMethodInfoPtr___Negate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
            NativeMethodInfoPtr___Round__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
            NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
            NativeMethodInfoPtr___Round__SystemDecimal_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
            NativeMethodInfoPtr___Round__SystemDecimal_SystemInt32_SystemMidpointRounding__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
            NativeMethodInfoPtr___Subtract__SystemDecimal_SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);

            // Conversions through named methods instead of operators: eight integer targets from
            // ToByte to ToUInt64, followed by Truncate.
            NativeMethodInfoPtr___ToByte__SystemDecimal__SystemByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
            NativeMethodInfoPtr___ToSByte__SystemDecimal__SystemSByte_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
            NativeMethodInfoPtr___ToInt16__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
            NativeMethodInfoPtr___ToInt32__SystemDecimal__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
            NativeMethodInfoPtr___ToInt64__SystemDecimal__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
            NativeMethodInfoPtr___ToUInt16__SystemDecimal__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
            NativeMethodInfoPtr___ToUInt32__SystemDecimal__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
            NativeMethodInfoPtr___ToUInt64__SystemDecimal__SystemUInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
            NativeMethodInfoPtr___Truncate__SystemDecimal__SystemDecimal_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
            // GetHashCode lists no argument before its result in the field name, unlike the
            // methods around it, which each list a decimal.
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr___ToDouble__SystemDecimal__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
            NativeMethodInfoPtr___ToSingle__SystemDecimal__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
            // GetType, like GetHashCode, lists no argument. This is the last lookup and ends the
            // token run at 100664262. Any new handle would need its own static field and its own
            // line here, because nothing else in this constructor looks up methods.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
        }
    }
}
