/*
 * Exposes a managed wrapper over a native Udon extern module object for single-precision floats,
 * so managed code can call into it through the IL2CPP runtime. The static constructor resolves the
 * native class, four field handles and the method handles once. Every property and method then
 * uses those handles, so they must exist before any member runs; the type initializer ensures
 * this. Field properties read and write raw pointers at the class's field offsets. Name, the
 * parameter-count lookup and the delegate lookup dispatch virtually on the object's runtime class,
 * while the heap-based wrappers invoke their handle directly with a heap and an address array.
 * Every call starts with a zeroed exception slot and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All the state below lives in that
    /// native object, not in this managed shell, so two wrappers around the same pointer read and
    /// write the same fields.
    /// </summary>
    public class ExternSystemSingle : Il2CppSystem.Object
    {
        /// <summary>
        /// A string-keyed map of ints stored in the native object. Each read builds a new
        /// dictionary wrapper around the stored pointer, so changes made through the returned
        /// dictionary reach the native dictionary. Assigning the property replaces the native field
        /// itself.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field. For example, a base P and an offset of 16 give P+16, and
                // the pointer stored there is read on the next line. The offset is queried on
                // every access, not cached.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__parameterCounts));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds nothing. It is reported as null
                // rather than as a wrapper around address zero.
                return (value == IntPtr.Zero) ? null : new Dictionary<string, int>(value);
            }
            // Stores the new value's native pointer, or zero for null, straight into the field
            // slot. The managed wrapper passed in is not kept anywhere.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__parameterCounts)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A string-keyed map of UdonExternDelegate values in the native object. It uses the same
        /// offset-based access as _parameterCounts but its own field handle.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the _functionDelegates handle. Mixing up handles between properties would
                // read another field's pointer as the wrong type.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__functionDelegates));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A null result means the native dictionary was never set, not that it is empty.
                // An empty dictionary still has a pointer and comes back as a wrapper.
                return (value == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(value);
            }
            // Writing null clears the native field to zero, and later reads then return null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__functionDelegates)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The component getter that the two-argument constructor passes to the native side. It is
        /// exposed here as a raw field over the native object.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__componentGetter));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Wraps a nonzero pointer in the IUdonComponentGetter wrapper type. The wrapper is
                // built with the pointer constructor, so no native object is created.
                return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
            }
            // Replaces the stored component getter. A null value writes zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__componentGetter)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The security blacklist that the two-argument constructor also hands to the native side.
        /// It is read and written through its own field handle.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__blacklist));
                IntPtr value = *(IntPtr*)fieldPtr;
                // Zero maps to null, and any other pointer is wrapped as IUdonSecurityBlacklist.
                return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
            }
            // Writes the blacklist pointer, or zero for null, into the native field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternSystemSingle.NativeFieldInfoPtr__blacklist)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns the runtime Type for the native class, built from the class pointer that the
        /// static constructor resolved. The new modifier hides the base member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle, then to an Il2CppSystem.Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer is looked up by assembly, namespace and class
        /// name, and then initialized, before anything else, because every field and method lookup
        /// below takes it as input.
        /// </summary>
        static ExternSystemSingle()
        {
            Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemSingle");
            // Runs the native class's static initialization before any field offset or method
            // handle is used on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. The four properties
            // above rely on these handles for their offsets.
            ExternSystemSingle.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, "_parameterCounts");
            ExternSystemSingle.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, "_functionDelegates");
            ExternSystemSingle.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, "_componentGetter");
            ExternSystemSingle.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name. Each token fills
            // exactly one static field, and the property or method that uses it invokes that
            // handle.
            ExternSystemSingle.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664842);
            // This handle is the one the two-argument constructor runs on a freshly allocated
            // native object.
            ExternSystemSingle.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664843);
            // The handles for GetExternFunctionParameterCount and GetExternFunctionDelegate. Their
            // wrappers resolve them virtually against the object's class before invoking.
            ExternSystemSingle.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664844);
            ExternSystemSingle.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664845);
            // From here to the end, each handle belongs to a wrapper that takes an IUdonHeap and
            // an array of uint addresses and returns nothing.
            ExternSystemSingle.NativeMethodInfoPtr___op_Addition__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664846);
            ExternSystemSingle.NativeMethodInfoPtr___op_Subtraction__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664847);
            ExternSystemSingle.NativeMethodInfoPtr___op_Multiplication__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664848);
            ExternSystemSingle.NativeMethodInfoPtr___op_Division__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664849);
            ExternSystemSingle.NativeMethodInfoPtr___op_UnaryMinus__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664850);
            ExternSystemSingle.NativeMethodInfoPtr___op_Equality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664851);
            ExternSystemSingle.NativeMethodInfoPtr___op_Inequality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664852);
            ExternSystemSingle.NativeMethodInfoPtr___op_LessThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664853);
            ExternSystemSingle.NativeMethodInfoPtr___op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664854);
            ExternSystemSingle.NativeMethodInfoPtr___op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664855);
            ExternSystemSingle.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664856);
            ExternSystemSingle.NativeMethodInfoPtr___op_Remainder__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664857);
            // The value getters: MinValue, Epsilon, MaxValue, both infinities and NaN. Their
            // wrappers take the same heap-and-addresses arguments as the operators.
            ExternSystemSingle.NativeMethodInfoPtr___get_MinValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664858);
            ExternSystemSingle.NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664859);
            ExternSystemSingle.NativeMethodInfoPtr___get_MaxValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664860);
            ExternSystemSingle.NativeMethodInfoPtr___get_PositiveInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664861);
            ExternSystemSingle.NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664862);
            ExternSystemSingle.NativeMethodInfoPtr___get_NaN__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664863);
            // The checks for infinity, positive infinity, negative infinity and NaN, each with its
            // own handle.
            ExternSystemSingle.NativeMethodInfoPtr___IsInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664864);
            ExternSystemSingle.NativeMethodInfoPtr___IsPositiveInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664865);
            ExternSystemSingle.NativeMethodInfoPtr___IsNegativeInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664866);
            ExternSystemSingle.NativeMethodInfoPtr___IsNaN__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664867);
            // CompareTo and Equals each come in an Object overload and a Single overload. Only
            // these separate handles tell the overloads apart.
            ExternSystemSingle.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664868);
            ExternSystemSingle.NativeMethodInfoPtr___CompareTo__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664869);
            ExternSystemSingle.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664870);
            ExternSystemSingle.NativeMethodInfoPtr___Equals__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664871);
            ExternSystemSingle.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664872);
            // Four ToString overloads, each resolved to a distinct handle.
            ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664873);
            ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664874);
            ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664875);
            ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664876);
            // Four Parse overloads and two TryParse overloads, each looked up separately.
            ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664877);
            ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664878);
            ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664879);
            ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664880);
            ExternSystemSingle.NativeMethodInfoPtr___TryParse__SystemString_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664881);
            ExternSystemSingle.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664882);
            // The last handle resolved. No member uses the class before the lookups above are
            // done.
            ExternSystemSingle.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr, 100664883);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code. Use it whenever a native pointer must be treated as this type.
        /// </summary>
        public ExternSystemSingle(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Reads the module's name by invoking the native getter. The value is not cached, so each
        /// read makes a runtime call.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes the getter fail early, before any
                // runtime call, if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The handle is resolved against the object's actual native class, so an override
                // there is what runs. The getter takes no arguments, hence the null argument
                // array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternSystemSingle.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // This must come before the result is used. If the native getter threw, result
                // carries nothing meaningful, and the exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string. A zero result converts
                // according to the library's rules.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, uninitialized native object.
        /// It then runs the native method behind the handle on that object, passing the two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemSingle(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemSingle>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A two-slot argument vector on the stack, released when the constructor returns. The
            // slot order must match the native parameters: component getter first, then blacklist.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Null arguments are passed as zero pointers rather than rejected. The native side
            // decides what a missing getter or blacklist means.
            ptr[0] = (componentGetter != null) ? componentGetter.Pointer : IntPtr.Zero;
            ptr[1] = (blacklist != null) ? blacklist.Pointer : IntPtr.Zero;
            // Invoked on the handle directly, with no virtual lookup, against the object allocated
            // in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native initializer threw, the exception surfaces from this constructor. The
            // native object it left behind is not released here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module for the int associated with the given signature string, using
        /// virtual dispatch on the object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, and that
            // string's pointer is the single argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the handle virtually, as Name does, and then invokes it with the one-slot
            // argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternSystemSingle.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the int,
            // which is read here. This line assumes the call produced a boxed result once no
            // exception was raised.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the extern delegate for a signature string from the native module through
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The signature goes across as a native string, the same way as in
            // GetExternFunctionParameterCount.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ExternSystemSingle.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return becomes null, so callers must handle a missing delegate. Any other
            // pointer is wrapped without further checks.
            return (value == IntPtr.Zero) ? null : new UdonExternDelegate(value);
        }

        /// <summary>
        /// This and every later wrapper return nothing, so any outcome of the native method can be
        /// observed only through the heap passed in. The arguments are the heap and the address
        /// array, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Addition__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null heap into
            // a zero pointer instead of failing on the managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed by its native pointer, so the native method sees the
            // same array object, not a copy.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called on the handle directly with no virtual lookup, unlike Name and the two lookup
            // methods.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Addition__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception from the operation is rethrown here. Without this check a failure
            // would pass silently, because there is no return value to inspect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same shape as the addition wrapper with the subtraction handle. Swapping the
        /// two slot assignments below would hand the native method its arguments in the wrong
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Subtraction__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Subtraction__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the multiplication handle with the heap and the addresses. Nothing is returned
        /// to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Multiplication__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Multiplication__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the division handle. Whatever happens for a zero divisor is decided by the
        /// native method, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Division__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Division__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the unary minus handle. It still uses a two-slot argument vector, because the
        /// argument count is fixed by the wrapper signature, not by the operand count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_UnaryMinus__SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_UnaryMinus__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the equality handle. Like every comparison wrapper, it has no bool return here,
        /// so the outcome is visible only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Equality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the inequality handle with the same heap-and-addresses arguments as equality.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Inequality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the less-than handle. The ordering of the two address entries is interpreted
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThan__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_LessThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the greater-than handle. It is identical in shape to less-than apart from the
        /// handle field it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the less-than-or-equal handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the greater-than-or-equal handle, the last of the comparison wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the remainder handle. Any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Remainder__SystemSingle_SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___op_Remainder__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the MinValue getter handle. It has no operand, yet the address array is still
        /// passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MinValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_MinValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Epsilon getter handle with the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Epsilon__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the MaxValue getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_MaxValue__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_MaxValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the positive infinity getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_PositiveInfinity__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_PositiveInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the negative infinity getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_NegativeInfinity__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the NaN getter handle, the last of the constant getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_NaN__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___get_NaN__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the infinity check handle. It passes a null heap as zero, as every wrapper here
        /// does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsInfinity__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___IsInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the positive infinity check handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsPositiveInfinity__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___IsPositiveInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the negative infinity check handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsNegativeInfinity__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___IsNegativeInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the NaN check handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsNaN__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___IsNaN__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Object overload of CompareTo. It differs from the next wrapper only in the
        /// handle field it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Single overload of CompareTo.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___CompareTo__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Object overload of Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Single overload of Equals. Choosing the wrong overload wrapper would run the
        /// other native method on the same heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Equals__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the GetHashCode handle with the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless ToString handle. No string is converted on the managed side,
        /// unlike the Name getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the ToString overload that takes a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the ToString overload that takes a format string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the ToString overload that takes both a format string and a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the single-string Parse handle. A parse failure thrown natively comes back here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Parse overload that takes number styles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Parse overload that takes a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the Parse overload that takes both number styles and a format provider.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the two-argument TryParse handle. Any success flag or parsed value exists only
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemSingleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___TryParse__SystemString_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the four-argument TryParse handle with number styles, a provider and a ref
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the GetType handle, the last wrapper. It passes arguments the same way as all
        /// the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle stored in the final static field, which is set at the end of the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemSingle.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for the four native fields, set once in the static constructor. The properties
        /// use them only to query field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handles for the three members invoked through virtual lookup: the name getter, the
        /// parameter-count lookup and the delegate lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// The handle run by the two-argument constructor after allocation. It is invoked directly,
        /// never looked up virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The operator handles, one per wrapper, each read only by the wrapper of the matching
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemSingle_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Remainder__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the constant getters, set in the same order as they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Epsilon__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_PositiveInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_NegativeInfinity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_NaN__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the infinity and NaN checks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IsInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsPositiveInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNegativeInfinity__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsNaN__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The overloads of CompareTo and Equals each have their own field, and each wrapper reads
        /// exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the four ToString overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the four Parse overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the two TryParse overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemSingleRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetType handle, read only by the GetType wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
