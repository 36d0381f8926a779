/*
 * Exposes a native IL2CPP object of the Udon extern module for 16-bit integers to managed code,
 * routing its members through raw IL2CPP runtime calls. The static constructor resolves the native
 * class once and caches a field descriptor for each of the four stored fields and a method
 * descriptor for each native method; instances hold only the native object pointer. Extern entry
 * points pass a heap and an array of heap addresses unchanged to their native method through
 * InvokeWithHeap and InvokeNative. The two lookup methods go through InvokeVirtualWithString and
 * interpret the raw result themselves. The field properties read and write pointer slots located
 * by FieldAddress.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common;

namespace VRC.Udon.Wrapper.Modules
{
#region ExternSystemInt16 Wrapper For SystemInt16
    /// <summary>
    /// Managed handle to one native object: base(pointer) stores the object pointer, and no
    /// instance fields are declared here, so all per-object state lives on the native side and is
    /// reached through the descriptors below.
    /// </summary>
    public class ExternSystemInt16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the native object's four stored fields, resolved by name in the
        /// static constructor and turned into slot addresses by FieldAddress; the properties at the
        /// end of the class read and write through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptors, one per native method, resolved by token in the static constructor.
        /// Each is passed to il2cpp_runtime_invoke either as-is or after a virtual lookup, so a
        /// descriptor paired with the wrong token would call a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Used only by the two-argument constructor, which runs this native method on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Both dispatch lookups go through InvokeVirtualWithString, which resolves the override on
        /// the actual native object before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Descriptors for the extern entry points; each has exactly one public method below that
        /// forwards to it through InvokeWithHeap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Addition__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Subtraction__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Multiplication__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Division__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LeftShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_RightShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_MaxValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_MinValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once before the first use of the type, as C# guarantees for static constructors, so
        /// every readonly pointer above is set before any instance member reads it. Order matters:
        /// the class pointer is looked up and stored first, the native class is initialized, and
        /// only then are fields and methods resolved against that class pointer.
        /// </summary>
        static ExternSystemInt16()
        {
            // Finds the native class by assembly file, namespace and class name and publishes it
            // in the shared per-type store, which the allocating constructor and Il2CppType read
            // later. All three strings must match the native class exactly, since every later
            // lookup is made against the pointer found here.
            Il2CppClassPointerStore<ExternSystemInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemInt16");
            IntPtr classPtr = Il2CppClassPointerStore<ExternSystemInt16>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their native names, so these strings must match the native field
            // names exactly; renaming a managed property does not change what is looked up.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // Methods are resolved by metadata token instead of name. A token identifies one
            // method, so overloads that share a name, such as the four ToString and four Parse
            // variants, stay apart; each token must stay paired with its own descriptor field.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664461);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664462);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664463);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664464);
            NativeMethodInfoPtr___op_Addition__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664465);
            NativeMethodInfoPtr___op_Subtraction__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664466);
            NativeMethodInfoPtr___op_Multiplication__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664467);
            NativeMethodInfoPtr___op_Division__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664468);
            NativeMethodInfoPtr___op_UnaryMinus__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664469);
            NativeMethodInfoPtr___op_Equality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664470);
            NativeMethodInfoPtr___op_Inequality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664471);
            NativeMethodInfoPtr___op_LessThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664472);
            NativeMethodInfoPtr___op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664473);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664474);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664475);
            NativeMethodInfoPtr___op_LeftShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664476);
            NativeMethodInfoPtr___op_RightShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664477);
            NativeMethodInfoPtr___op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664478);
            NativeMethodInfoPtr___op_LogicalOr__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664479);
            NativeMethodInfoPtr___op_LogicalXor__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664480);
            NativeMethodInfoPtr___get_MaxValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664481);
            NativeMethodInfoPtr___get_MinValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664482);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664483);
            NativeMethodInfoPtr___CompareTo__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664484);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664485);
            NativeMethodInfoPtr___Equals__SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664486);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664487);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664488);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664489);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
            NativeMethodInfoPtr___Parse__SystemString__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
            NativeMethodInfoPtr___TryParse__SystemString_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing it; the pointer is
        /// stored as given. The allocating constructor chains to this one with a fresh object
        /// pointer.
        /// </summary>
        public ExternSystemInt16(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the class pointer cached by the static
                // constructor; no instance is needed.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemInt16>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native Name property by virtual dispatch on this object, passing no arguments,
        /// and converts the returned native string to a managed string.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the override for the actual native class of this object, so a
                // subclass's Name implementation is the one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                // Checked before the result is used: if the native call set an exception, it is
                // rethrown here as a managed exception and the result pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object and initializes it with the two collaborators. The chained
        /// this(...) call allocates with il2cpp_object_new first, which only reserves and types the
        /// object, so the native initializer is then invoked explicitly on the already wrapped
        /// object.
        /// </summary>
        public ExternSystemInt16(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemInt16>.NativeClassPtr))
        {
            // Both interfaces are cast to Il2CppObjectBase to obtain their native pointers; a null
            // argument stays null and is passed as a zero pointer, while an implementation not
            // derived from Il2CppObjectBase fails the cast with InvalidCastException.
            InvokeNative(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, (Il2CppObjectBase)componentGetter, (Il2CppObjectBase)blacklist);
        }

        /// <summary>
        /// Asks the native object how many heap addresses the extern with the given signature
        /// takes. The native return value arrives boxed, so its payload is unboxed and read as a
        /// 32-bit int.
        /// </summary>
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr result = InvokeVirtualWithString(NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0, externFunctionSignature);
            // il2cpp_object_unbox gives the address of the value inside the box; for a boxed 3 the
            // four bytes there read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up the native delegate for a signature string and wraps it; a new wrapper is
        /// created on each call.
        /// </summary>
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr result = InvokeVirtualWithString(NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0, externFunctionSignature);
            // A zero result pointer is returned as null rather than wrapped, so callers must check
            // for null.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Extern for 16-bit addition. Like every extern below, it passes the heap and the address
        /// array unchanged to the native method; which addresses hold operands and which receives
        /// the result is decided natively. The name lists a SystemInt32 result, matching C#
        /// promotion of short operands to int: 32767 + 1 gives 32768 instead of wrapping to -32768.
        /// </summary>
        public void __op_Addition__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Addition__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The name again lists an int result: -32768 - 1 gives -32769 as an int.
        /// </summary>
        public void __op_Subtraction__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Subtraction__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// With an int result, 300 * 300 gives 90000, which would not fit in 16 bits.
        /// </summary>
        public void __op_Multiplication__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Multiplication__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// C# integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3; any
        /// exception the native call reports is rethrown by InvokeNative.
        /// </summary>
        public void __op_Division__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Division__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes one operand per its name. Because the result is int, negating -32768 gives 32768,
        /// which has no 16-bit representation.
        /// </summary>
        public void __op_UnaryMinus__SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_UnaryMinus__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The comparison externs from here through GreaterThanOrEqual list a SystemBoolean result
        /// and otherwise forward exactly as the arithmetic ones do.
        /// </summary>
        public void __op_Equality__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Equality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        public void __op_Inequality__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_Inequality__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Under C# rules for shorts the values compare as signed numbers, so -1 &lt; 0 is true
        /// even though the bit pattern of -1 is the larger unsigned value.
        /// </summary>
        public void __op_LessThan__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LessThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        public void __op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_GreaterThan__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Inclusive form: 7 &lt;= 7 is true, whereas the strict LessThan above gives false.
        /// </summary>
        public void __op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LessThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Inclusive form: 7 &gt;= 7 is true, whereas the strict GreaterThan gives false.
        /// </summary>
        public void __op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemInt16_SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Under C# rules for the operand types in the name, the shorts promote to int and only the
        /// low five bits of the count are used, so 1 &lt;&lt; 17 gives 131072 and a count of 33
        /// shifts by 1.
        /// </summary>
        public void __op_LeftShift__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LeftShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// C# right shift of a negative int is arithmetic, so -8 &gt;&gt; 1 gives -4.
        /// </summary>
        public void __op_RightShift__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_RightShift__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// For integer operands the C# &amp; operator is bitwise: 6 &amp; 3 gives 2.
        /// </summary>
        public void __op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LogicalAnd__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Bitwise for integers: 6 | 3 gives 7.
        /// </summary>
        public void __op_LogicalOr__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LogicalOr__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Bitwise for integers: 6 ^ 3 gives 5.
        /// </summary>
        public void __op_LogicalXor__SystemInt16_SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___op_LogicalXor__SystemInt16_SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes no operand per its name; short.MaxValue is 32767.
        /// </summary>
        public void __get_MaxValue__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___get_MaxValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// short.MinValue is -32768, so MinValue is not the negation of MaxValue.
        /// </summary>
        public void __get_MinValue__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___get_MinValue__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// In .NET, Int16.CompareTo(object) returns a positive number for null and throws
        /// ArgumentException when the object is not an Int16, including a boxed int of equal value;
        /// InvokeNative rethrows such an exception.
        /// </summary>
        public void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Returns a negative, zero or positive int; the sign, not the magnitude, carries the
        /// meaning.
        /// </summary>
        public void __CompareTo__SystemInt16__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___CompareTo__SystemInt16__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// In .NET, Int16.Equals(object) is false for a boxed value of another type, so a short 5
        /// does not equal a boxed int 5.
        /// </summary>
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Takes a short operand per its name, so no boxing or type test is involved.
        /// </summary>
        public void __Equals__SystemInt16__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Equals__SystemInt16__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Equal values give equal hashes; the result is an int per the name.
        /// </summary>
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// First of the ToString externs: the plain and IFormatProvider forms take no format
        /// string, the SystemString forms take one, such as "X4" turning 255 into 00FF.
        /// </summary>
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Provider only, with the general format.
        /// </summary>
        public void __ToString__SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Format string only; in .NET the current culture supplies the symbols.
        /// </summary>
        public void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The combined overload takes a format string and a provider; in .NET a null provider
        /// falls back to the current culture.
        /// </summary>
        public void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// In .NET, Int16.Parse throws OverflowException for text outside -32768..32767, such as
        /// "40000", and FormatException for non-numeric text; InvokeNative rethrows either.
        /// </summary>
        public void __Parse__SystemString__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Parse__SystemString__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// NumberStyles controls which text is accepted; with NumberStyles.HexNumber, "7FFF" parses
        /// to 32767.
        /// </summary>
        public void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The provider supplies culture-specific symbols such as the negative sign.
        /// </summary>
        public void __Parse__SystemString_SystemIFormatProvider__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        public void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The name lists an Int16 reference among the operands: in .NET TryParse writes 0 there
        /// and returns false on failure instead of throwing, so "40000" yields false.
        /// </summary>
        public void __TryParse__SystemString_SystemInt16Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___TryParse__SystemString_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Same contract as the simpler TryParse, with explicit NumberStyles and provider.
        /// </summary>
        public void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemInt16Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Returns the runtime type per the name; forwarded like the other externs.
        /// </summary>
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeWithHeap(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Reads the native field slot on each access and wraps its pointer; each get builds a new
        /// wrapper, so two reads of the same native dictionary are distinct managed objects. A zero
        /// slot reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            // Stores the native pointer of the value into the slot; assigning null writes a zero
            // pointer. The managed wrapper itself is not kept.
            set
            {
                *FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot access for the delegate map; its values are native delegate objects, wrapped
        /// only when read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Interface-typed field: the getter wraps the slot pointer in the interface wrapper type,
        /// and the setter casts the value to Il2CppObjectBase, so an implementation not derived
        /// from it throws InvalidCastException.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter);
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Same pattern as _componentGetter, applied to the blacklist field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist);
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Computes where a field lives inside the native object: object pointer plus the field's
        /// offset from il2cpp_field_get_offset, measured from the object's start. For an object at
        /// address 0x1000 and a field offset of 24, the slot is at 0x1018.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Shared path for the extern methods: checks this wrapper, then passes the heap and the
        /// address array as the two native arguments.
        /// </summary>
        private void InvokeWithHeap(IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is made for its not-null check on this
            // wrapper before the heap is cast.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The heap must derive from Il2CppObjectBase for the cast to succeed; the address
            // array already does, so it is passed directly.
            InvokeNative(methodInfo, (Il2CppObjectBase)heap, parameterAddresses);
        }

        /// <summary>
        /// Invokes a native method directly, without virtual lookup, on this object with exactly
        /// two object arguments. Both the two-argument constructor and the extern methods use it;
        /// each slot holds an object pointer, so only reference-type arguments fit.
        /// </summary>
        private unsafe void InvokeNative(IntPtr methodInfo, Il2CppObjectBase first, Il2CppObjectBase second)
        {
            IntPtr exception = IntPtr.Zero;
            // Argument slots live on the stack and hold native object pointers; a null argument
            // becomes a zero slot.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
            // The native exception, if any, comes back through the ref parameter rather than being
            // thrown, hence the check that follows.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a one-string-argument native method by virtual dispatch and returns the raw result
        /// pointer, leaving the caller to interpret it: GetExternFunctionParameterCount unboxes it,
        /// GetExternFunctionDelegate wraps it.
        /// </summary>
        private unsafe IntPtr InvokeVirtualWithString(IntPtr methodInfo, string argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is converted to a native string before dispatch; the converted
            // pointer is held only in this stack slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
            // Virtual lookup happens on every call, against the actual native class of this
            // object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Raised before returning, so callers never receive a result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
#endregion
}
