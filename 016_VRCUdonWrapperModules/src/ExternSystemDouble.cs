/*
 * Gives managed code a typed handle on a native ExternSystemDouble object in the IL2CPP runtime,
 * and forwards every field access and method call to that object through raw pointers. The static
 * constructor resolves the native class once, then caches four field handles and the method
 * handles, which it looks up by token. Every property and method reads one of those cached
 * handles, so nothing here works until that constructor has run. Field properties find the field's
 * byte offset on the object and read or write the stored object pointer directly. Methods pack
 * their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and then turn any
 * captured native exception into a managed throw.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state of its own: the base Il2CppSystem.Object keeps the native object
    /// pointer, and every member below reads or writes through it, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public class ExternSystemDouble : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per field on the native object. Each is resolved by name in
        /// the static constructor and used only to ask the runtime for that field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Native method handles. Each is paired with exactly one wrapper method below, so the
        /// handle and the wrapper's signature must stay matched. Invoking a handle with the wrong
        /// argument layout would hand the native method pointers it does not expect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Handles for the heap-style methods. Every one of them is invoked with the same two
        /// arguments, a heap object and an array of uint addresses, whatever operation its name
        /// describes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Addition__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Subtraction__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Multiplication__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Division__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Remainder__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MinValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_MaxValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Epsilon__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_NegativeInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_PositiveInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_NaN__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsPositiveInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsNegativeInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsNaN__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The two CompareTo handles differ only in the operand type encoded in their names. They
        /// are distinct native methods, so each needs its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___CompareTo__SystemDouble__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The TryParse names carry a Ref operand type. The wrapper still passes only the heap and
        /// the address array, so any by-reference result has to travel through the heap, not
        /// through this call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The attribute only makes the compiler warn at each use and points to
        /// Il2CppType.Of&lt;T&gt;(). The property keeps working the same way.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Because this is a static member, touching it runs the static constructor first, so
            // NativeClassPtr is already set when the getter reads it.
            get
            {
                // il2cpp_class_get_type turns the cached class pointer into a native type handle,
                // and internal_from_handle wraps that handle as a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native object's string-to-int dictionary field. Reads and writes go straight
        /// to the object's memory, with no copy and no native getter or setter in between.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The getter wraps whatever pointer the field currently holds. A change made through
            // the returned dictionary changes the native dictionary itself.
            get
            {
                // Raw pointer arithmetic on the native object needs an unsafe context.
                unsafe
                {
                    // Field address = object base pointer + the field's offset from the runtime.
                    // The NotNull conversion is used for this wrapper because an offset added to a
                    // zero base would point at nothing.
                    var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                    // The field stores a pointer to the dictionary object, not the dictionary
                    // itself, so one pointer-sized read is enough.
                    var __result = *(System.IntPtr*)__this;
                    // A zero pointer means the field is unset and gives null. Otherwise a new
                    // wrapper is built on every read, so two reads give two distinct managed
                    // objects over the same native dictionary. Compare native pointers, not
                    // managed references, when identity matters.
                    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__result);
                }
            }

            // Stores the pointer of the given wrapper into the field. Assigning null writes a zero
            // pointer and leaves the field unset.
            set
            {
                unsafe
                {
                    *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Exposes the field that maps strings to UdonExternDelegate values. It uses the same
        /// offset-based read and write as the counts dictionary above.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            // The getter resolves the offset again on every access rather than caching it. Only
            // the field handle is cached.
            get
            {
                unsafe
                {
                    // Same address calculation as the other fields, but it uses this field's own
                    // handle. Swapping handles between properties would read a different field's
                    // pointer as this type.
                    var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                    var __result = *(System.IntPtr*)__this;
                    // Returns null for an unset field. Otherwise it wraps the pointer in a fresh
                    // dictionary wrapper whose value type is UdonExternDelegate.
                    return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(__result);
                }
            }

            // Assigning null clears the field to a zero pointer, because the non-NotNull
            // conversion lets null through as zero.
            set
            {
                unsafe
                {
                    *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Exposes the component-getter reference held by the native object. The constructor below
        /// hands the same kind of value to the native side.
        /// </summary>
        public IUdonComponentGetter _componentGetter
        {
            // Reads the interface-typed pointer and wraps it, so the result exposes
            // IUdonComponentGetter's members over the native object.
            get
            {
                unsafe
                {
                    // The offset comes from the handle resolved by the name "_componentGetter" in
                    // the static constructor.
                    var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                    var __result = *(System.IntPtr*)__this;
                    // Zero gives null. Any other value is wrapped on each call without checking
                    // that the pointed-to object really implements the interface.
                    return __result == System.IntPtr.Zero ? null : new IUdonComponentGetter(__result);
                }
            }

            // Writes the value's native pointer, or zero for null, directly over the stored
            // reference.
            set
            {
                unsafe
                {
                    *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Exposes the blacklist reference held by the native object. It is the second argument
        /// taken by the two-argument constructor below.
        /// </summary>
        public IUdonSecurityBlacklist _blacklist
        {
            // The getter follows the same read-and-wrap pattern as the component getter.
            get
            {
                unsafe
                {
                    // The address is built from the "_blacklist" field handle. The NotNull
                    // conversion on this ensures the base pointer is real before the offset is
                    // added.
                    var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                    var __result = *(System.IntPtr*)__this;
                    // A new IUdonSecurityBlacklist wrapper is created per read whenever the stored
                    // pointer is non-zero.
                    return __result == System.IntPtr.Zero ? null : new IUdonSecurityBlacklist(__result);
                }
            }

            // The setter replaces the stored pointer. Null becomes a zero pointer.
            set
            {
                unsafe
                {
                    *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Read-only name string fetched from the native object by calling its getter method, not
        /// by reading a field.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion makes a wrapper with no native object fail before any
                // invoke is attempted.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // In this getter, exception is the slot passed by reference to the invoke call.
                // RaiseExceptionIfNecessary reads it as the exception pointer, and the return
                // value comes back separately in __result0.
                System.IntPtr exception = default;
                // The getter takes no arguments, so a null pointer stands in for the argument
                // array passed to the invoke.
                var __exception = (System.IntPtr*) 0;
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // class, so an override on a derived native class is the one that runs. The
                // returned pointer is the native string object.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), __this, (void**) __exception, ref exception);
                // Must come before the string conversion, so a native failure surfaces as an
                // exception instead of converting a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a managed string, so later changes on
                // the native side do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Runs once, before any static member is used or any instance is built. It fills the class
        /// pointer and every handle that all other members depend on.
        /// </summary>
        static ExternSystemDouble()
        {
            // Finds the native class by assembly file, namespace and class name. This must come
            // first because every later lookup takes this class pointer.
            Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemDouble");
            // Runs the native class's own static initialisation before any handle is used, so
            // calls into the class never see it uninitialised.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr);
            // Field handles are looked up by their native field names. A renamed native field
            // would leave the matching property with a handle that does not point at its field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token, one token per handle. Each token must
            // belong to the same method that its field name and wrapper describe, or the wrapper
            // will invoke a different method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664309);
            // The heap-method tokens follow directly after the four earlier ones. They are
            // assigned in the same order the handle fields are declared.
            NativeMethodInfoPtr___op_Addition__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr___op_Subtraction__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr___op_Multiplication__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr___op_Division__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr___op_UnaryMinus__SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr___op_Equality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr___op_Inequality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr___op_LessThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr___op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr___op_Remainder__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664321);
            // The constant-getter handles from here on take the same heap and address-array
            // arguments as the operator handles, even though their names list only a result type.
            NativeMethodInfoPtr___get_MinValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr___get_MaxValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr___get_Epsilon__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr___get_NegativeInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr___get_PositiveInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr___get_NaN__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr___IsInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr___IsPositiveInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr___IsNegativeInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr___IsNaN__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664331);
            // The CompareTo and Equals handles come in pairs, one for an object operand and one
            // for a double operand.
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr___CompareTo__SystemDouble__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr___Equals__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664340);
            // Four Parse handles, one for each combination of optional NumberStyles and
            // IFormatProvider operands named in the field names.
            NativeMethodInfoPtr___Parse__SystemString__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664342);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr___TryParse__SystemString_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664346);
            // Last handle looked up. Adding a new wrapper method means adding its field, its
            // lookup here and its wrapper together.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr, 100664347);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// property getters use this path for returned objects, and the two-argument constructor
        /// uses it for a freshly allocated one.
        /// </summary>
        public ExternSystemDouble(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a new native object and runs its native initialiser with the two given
        /// references.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemDouble(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemDouble>.NativeClassPtr))
        {
            // By now the chained constructor has already allocated the native object with
            // il2cpp_object_new, so this pointer is the new, still uninitialised instance.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. The invoke fills it only when the native initialiser throws.
            System.IntPtr exception = default;
            // Arguments are laid out in the order the native method expects: component getter
            // first, blacklist second. Null arguments are passed as zero pointers.
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist)};
            // Called directly through the cached handle, with no virtual lookup, because an
            // initialiser belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, __this, (void**) __params, ref exception);
            // If the native initialiser failed, this throws, and the managed wrapper is never
            // returned to the caller even though the native object was allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters it records for the given extern signature
        /// string and returns that count.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Fails on a wrapper with no native object before any argument conversion happens.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Allocates a new native string for the signature on every call and passes it as the
            // single argument.
            var __params = stackalloc System.IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            // The call goes through a virtual lookup on the object's actual class, so a derived
            // native override answers instead of this class's method.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), __this, (void**) __params, ref exception);
            // Checked before the result is touched, because after a failure the result pointer
            // does not hold a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed as an object. Unboxing gives a pointer to the
            // stored value, and reading through it yields the count. For example, a boxed 2 gives
            // 2.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Returns the native delegate registered for the given extern signature, wrapped for
        /// managed use, or null when the native side returns none.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // The same setup as the parameter-count call: a checked this pointer, an empty
            // exception slot and a one-string argument array.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};
            // Resolved virtually, like the parameter-count lookup, so both calls follow the same
            // override if the native class is derived.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), __this, (void**) __params, ref exception);
            // Raised before the result is wrapped, so a failed lookup never yields a wrapper
            // around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result1 = __result0;
            // A zero result becomes null. Any other pointer is wrapped in a new UdonExternDelegate
            // object on each call.
            return __result0 == System.IntPtr.Zero ? null : new UdonExternDelegate(__result1);
        }

        /// <summary>
        /// The name lists two double operands and a double result. The wrapper passes the heap and
        /// the address array through unchanged, does not check how many addresses the array holds,
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Every heap method starts the same way. The NotNull conversion ensures the wrapper
            // still points at a native object before invoking.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Only two pointers are passed: the heap object and the address array object. The
            // individual addresses are never read on the managed side.
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            // Invoked directly through its handle, with no virtual lookup. Unlike the
            // extern-function lookups above, a derived native class cannot redirect this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            // A native exception raised while handling the operands is thrown here as a managed
            // exception. Otherwise the method returns with no value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the subtraction handle with the same two-pointer layout. The order of the operand
        /// addresses in the array is left entirely to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The multiplication wrapper follows the addition pattern exactly. Only the handle passed
        /// to the invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiplication__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiplication__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Division through the native handle. Whatever the native side does with a zero divisor,
        /// the only outcomes visible here are a normal return or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists one double operand and a double result, but the call shape is still the
        /// heap plus the address array. The array length is not checked here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryMinus__SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryMinus__SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name gives a Boolean result for two double operands. Nothing comes back through this
        /// call, so the result has to be looked for on the heap side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality wrapper with the same two-pointer arguments. It shares nothing with the
        /// equality wrapper except that shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The less-than comparison is forwarded through its own handle. A handle mixed up with the
        /// greater-than one would flip every result with no error raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThan__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Greater-than wrapper. It is identical to the other comparisons apart from the handle
        /// field it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Less-than-or-equal wrapper, invoked non-virtually with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Greater-than-or-equal wrapper, the last of the comparison group. Its exception handling
        /// matches the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemDouble_SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Remainder of two doubles per the name, forwarded like the other binary operators.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Remainder__SystemDouble_SystemDouble__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Remainder__SystemDouble_SystemDouble__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists only a double result and no operands, yet the address array is still
        /// passed. The native side decides how many of its entries it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinValue__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Max-value getter with the same no-operand shape as the min-value one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MaxValue__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Epsilon getter, forwarded through its own handle with the common two-pointer layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Epsilon__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Epsilon__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Negative-infinity getter. Like every heap method, it returns nothing to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_NegativeInfinity__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_NegativeInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Positive-infinity getter, a separate handle from the negative one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_PositiveInfinity__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_PositiveInfinity__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// NaN getter, the last of the constant-getter group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_NaN__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_NaN__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists one double operand and a Boolean result. The wrapper passes both pointers
        /// through unread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsInfinity__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The positive-infinity test uses its own handle. It is not derived from the general
        /// infinity test on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsPositiveInfinity__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsPositiveInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The negative-infinity test follows the same single-operand pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsNegativeInfinity__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsNegativeInfinity__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The NaN test is forwarded unchanged. Any comparison logic lives entirely in the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsNaN__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsNaN__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CompareTo with an object operand and an int result per the name. It is a separate native
        /// method from the double-operand overload below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CompareTo with a double operand. Picking the wrong overload wrapper calls the other
        /// native method, with no error raised here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemDouble__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemDouble__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equals with an object operand, forwarded through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equals with a double operand, the counterpart of the object-operand wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemDouble__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemDouble__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name lists only an int result. The address array is passed as for every other heap
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name gives a string result and no extra operands. This is the plain ToString
        /// overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString overload whose name adds a string operand. It uses a separate handle from the
        /// plain one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString overload whose name adds an IFormatProvider operand.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ToString overload whose name lists both a string and an IFormatProvider operand, the
        /// last of the four.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parse from a single string operand to a double, per the name. A parse failure on the
        /// native side shows up here as a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parse overload whose name adds a NumberStyles operand. It is forwarded without
        /// inspecting the operands.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parse overload whose name adds an IFormatProvider operand.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parse overload whose name lists both NumberStyles and IFormatProvider operands.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemDouble_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// TryParse with a string and a by-reference double per the name. No out value comes back
        /// through this wrapper, which returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemDoubleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The longest TryParse overload, with styles, a provider and a by-reference double in its
        /// name. It is forwarded like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemDoubleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last heap method, with a Type result per the name. Its call shape and exception
        /// handling match every heap wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var __params = stackalloc System.IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, __this, (void**) __params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
