/*
 * Exposes a native IL2CPP object of class ExternSystemGuid, from VRC.Udon.Wrapper.dll, to managed
 * code; the wrapper adds no logic beyond marshalling. The static constructor resolves the native
 * class, forces its static initialization, and caches four field handles and 27 method handles in
 * static readonly pointers that the other members read. The four properties read and write the
 * native object's fields directly in memory, at the offset of each cached field handle, and wrap
 * non-zero pointers in managed wrappers. The remaining members pack their arguments into a small
 * stack array of pointers and call il2cpp_runtime_invoke. Before returning, they turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed handle around a native object. State lives only in native memory: the one instance
    /// field is the object pointer held by the base class, and the rest are static lookup handles
    /// shared by every instance.
    /// </summary>
    public class ExternSystemGuid : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs this once, before the first access to any member, so every cached
        /// handle below is set before a property or method can use it. If a lookup fails here, that
        /// failure surfaces at first use of the type instead of inside a later call.
        /// </summary>
        static ExternSystemGuid()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in the shared per-type store, which the Il2CppType getter and the allocating
            // constructor also read.
            Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemGuid");
            // Runs the native class's static initializer now, so native static state is ready
            // before any field offset is read or any method is invoked through the handles cached
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr);
            // Fields are resolved by their native name. The four field handles serve only to ask
            // for a byte offset later, in the property accessors.
            ExternSystemGuid.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, "_parameterCounts");
            ExternSystemGuid.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, "_functionDelegates");
            ExternSystemGuid.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, "_componentGetter");
            ExternSystemGuid.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, "_blacklist");
            // Methods are resolved by metadata token rather than by name. The numbers only
            // identify entries in the native metadata and are used nowhere else in this class.
            ExternSystemGuid.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664391);
            ExternSystemGuid.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664392);
            ExternSystemGuid.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664393);
            ExternSystemGuid.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664394);
            // From here on, each handle belongs to a method whose native parameters are an
            // IUdonHeap and a uint array. The matching wrapper methods below all invoke them the
            // same way.
            ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664395);
            ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664396);
            ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664397);
            ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664398);
            ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664399);
            ExternSystemGuid.NativeMethodInfoPtr___op_Equality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664400);
            ExternSystemGuid.NativeMethodInfoPtr___op_Inequality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664401);
            ExternSystemGuid.NativeMethodInfoPtr___get_Empty__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664402);
            ExternSystemGuid.NativeMethodInfoPtr___Parse__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664403);
            ExternSystemGuid.NativeMethodInfoPtr___TryParse__SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664404);
            ExternSystemGuid.NativeMethodInfoPtr___ParseExact__SystemString_SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664405);
            ExternSystemGuid.NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664406);
            ExternSystemGuid.NativeMethodInfoPtr___ToByteArray__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664407);
            ExternSystemGuid.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664408);
            ExternSystemGuid.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664409);
            ExternSystemGuid.NativeMethodInfoPtr___Equals__SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664410);
            ExternSystemGuid.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664411);
            ExternSystemGuid.NativeMethodInfoPtr___CompareTo__SystemGuid__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664412);
            ExternSystemGuid.NativeMethodInfoPtr___NewGuid__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664413);
            ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664414);
            ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664415);
            ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664416);
            ExternSystemGuid.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr, 100664417);
        }

        /// <summary>
        /// Wraps a native object that already exists. The allocating constructor below also routes
        /// through this one, after creating a fresh native object.
        /// </summary>
        public ExternSystemGuid(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Kept for callers that still use the property form. It gives the same Type that
        /// Il2CppType.Of&lt;T&gt;() yields, built from the same class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type handle, then into the native
                // System.Type object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place. No managed copy is kept, so
        /// a change made through the returned dictionary wrapper acts on the native dictionary
        /// itself.
        /// </summary>
        public Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Fetches the native address of this object; the NotNull variant is used because a
                // field read needs a real object base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object's base address plus its native offset. The
                // unsigned offset goes through ulong before the widening to long, so it is added
                // as a positive number. For example, a base of 0x1000 and an offset of 0x18 read
                // the pointer stored at 0x1018.
                IntPtr value = Marshal.ReadIntPtr((IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__parameterCounts))));
                // A zero pointer means the native field holds null. No wrapper is built then, and
                // the getter returns null instead of wrapping address zero.
                if (!(value == IntPtr.Zero))
                {
                    // Each get builds a new wrapper around the same native dictionary. Two reads
                    // give distinct managed objects that share one underlying instance, so compare
                    // the wrappers by content or by native pointer, not by reference.
                    return new Dictionary<string, int>(value);
                }
                return null;
            }
            set
            {
                // Stores the native pointer of the given wrapper straight into the field slot,
                // replacing the old reference. The value is written as is: no copy is made and no
                // check is applied.
                Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__parameterCounts))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place field access pattern as _parameterCounts, applied to the native map from
        /// strings to UdonExternDelegate.
        /// </summary>
        public Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as above, with the offset taken from the
                // _functionDelegates field handle.
                IntPtr value = Marshal.ReadIntPtr((IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__functionDelegates))));
                if (!(value == IntPtr.Zero))
                {
                    // A fresh wrapper on every read, as with the other dictionary property.
                    return new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
                }
                return null;
            }
            set
            {
                // Overwrites the native field slot that holds the delegate map.
                Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__functionDelegates))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native _componentGetter field, the same object the
        /// two-argument constructor passes to native code.
        /// </summary>
        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr((IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__componentGetter))));
                // A null native reference comes back as a managed null rather than as a wrapper
                // around address zero.
                if (!(value == IntPtr.Zero))
                {
                    // Wraps the pointer as the interface wrapper type, whatever concrete native
                    // class the stored object has.
                    return new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
                }
                return null;
            }
            set
            {
                // Writes the new reference into the native slot; later native calls that read this
                // field see the new object.
                Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__componentGetter))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native _blacklist field, the second object the two-argument
        /// constructor takes.
        /// </summary>
        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr((IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__blacklist))));
                if (!(value == IntPtr.Zero))
                {
                    // As with _componentGetter, the wrapper type is the interface, not the stored
                    // object's concrete class.
                    return new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
                }
                return null;
            }
            set
            {
                // Replaces the native reference; the old object is not touched here.
                Marshal.WriteIntPtr((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ExternSystemGuid.NativeFieldInfoPtr__blacklist))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The value is computed by native code on every access, and nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result of this call is discarded. It runs to confirm this wrapper has a
                // native object before the call proceeds.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Looks up the override for this object's actual native class before invoking, so
                // a subclass's getter runs when one exists. The null argument array fits a getter
                // with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemGuid.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must come before the result is used: if the native getter threw, the result
                // pointer is not a valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string, so later changes on the native
                // side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The object is created in two steps. First a native object is allocated and wrapped
        /// through the IntPtr constructor, and only then is the native method invoked on it with
        /// the two arguments. If the order were reversed, there would be no object pointer to
        /// invoke on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternSystemGuid(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemGuid>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers. Reference-type arguments
            // go in as the object pointers themselves, and their order must match the native
            // parameter order.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The handle is invoked directly, without a virtual lookup, on the freshly allocated
            // object.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // If native code throws, the managed constructor fails with that exception, and the
            // allocated native object is left without its initialization.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks native code how many parameters the named extern takes. The lookup uses virtual
        /// dispatch on the signature string.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Uses virtual dispatch, like the Name getter, so an override in the object's native
            // class is honored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemGuid.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime invoke returns value-type results boxed. Unboxing yields a pointer into
            // the box, which is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native delegate registered for a signature, wrapped for managed use; what
        /// counts as a match is decided in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same argument layout and virtual dispatch as GetExternFunctionParameterCount, but
            // the result is an object pointer, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternSystemGuid.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Checked first, so a native throw never leaves the caller holding a wrapper around a
            // stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero result means native code returned null for the signature, and the caller
            // receives null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native delegate. Calling it through the wrapper runs native code, as
                // with the other wrapped members.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// This method and every one below share one shape. Each forwards an IUdonHeap and a uint
        /// array to a native method and returns nothing to the managed caller. The wrapper does not
        /// read or check the array's contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemByteArray__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot 0 holds the heap and slot 1 the address array, matching the native parameter
            // order (heap, parameterAddresses).
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked through the handle directly, with no virtual lookup, unlike Name and the two
            // GetExtern methods.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Turns a native exception thrown during the call into a managed one, so a failure
            // reaches the caller instead of being dropped silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same heap and address-array forwarding as the method above; only the native target
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct, non-virtual call to the native method resolved from its own token in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape; only the cached native target differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes both references unchanged; the array is handed over as its native object
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape, with its own native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object with the two-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape. The managed wrapper does not convert any string itself, because
        /// it only hands over the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemString__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the heap and address array as the only arguments.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ctor__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method whose cached name refers to equality. Nothing comes back
        /// here, so the outcome is left to the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemGuid_SystemGuid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any result stays on the native side, because this wrapper returns void and reads
            // nothing back after the call.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___op_Equality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape as the equality method, with a different native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemGuid_SystemGuid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the exception check below is the only step after it.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___op_Inequality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native target cached for the Empty accessor; the same two arguments are
        /// passed even though the name lists no input.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Empty__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___get_Empty__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape. A failure inside the native method surfaces here only as a raised
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with heap and address array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___Parse__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape. The managed wrapper has no ref or out parameter, so nothing is
        /// copied back to the caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGuidRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the native method receives only the heap and the address array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___TryParse__SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape, with its own cached native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ParseExact__SystemString_SystemString__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the two-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ParseExact__SystemString_SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape as the TryParse method, with a different target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke, then the native exception check.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape. No array is created or returned on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToByteArray__SystemByteArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with heap and address array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ToByteArray__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape, with its own native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; no value is unboxed afterwards, unlike
            // GetExternFunctionParameterCount.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape; this one and the next have separate handles and separate native
        /// targets.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with heap and address array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape as the method above, but through a different cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemGuid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___Equals__SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape; this one and the next use distinct handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the two forwarded references.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CompareTo__SystemGuid__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke on this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___CompareTo__SystemGuid__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape. Each call is a fresh native invocation, and nothing is cached
        /// between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __NewGuid__SystemGuid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with heap and address array.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___NewGuid__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of three ToString forwarders, each with its own handle; all three pass the same two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the first ToString handle.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The second of the ToString forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the second ToString handle.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The third ToString forwarder, with its own cached target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the third ToString handle.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding shape as the rest. This targets the native method cached for GetType and
        /// does not call the managed GetType of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the exception check that follows ends the call.
            IL2CPP.il2cpp_runtime_invoke(ExternSystemGuid.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handle set once in the static constructor and read by both _parameterCounts
        /// accessors to get the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle whose offset locates the delegate map inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle used to find the _componentGetter slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle used to find the _blacklist slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter. Each call resolves it to the override of the object's
        /// native class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method handle used by the allocating constructor, invoked directly on the new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Virtually dispatched, like the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Virtually dispatched, like the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end, each handle is invoked directly, with no virtual lookup, by the
        /// matching heap-forwarding method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by the matching UInt32/UInt16/Byte forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemUInt32_SystemUInt16_SystemUInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by the matching Int32/Int16/ByteArray forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByteArray__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by the matching Int32/Int16/Byte forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32_SystemInt16_SystemInt16_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte_SystemByte__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by the string-based forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the equality forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the inequality forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemGuid_SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the Empty forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_Empty__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the Parse forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the TryParse forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the ParseExact forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ParseExact__SystemString_SystemString__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the TryParseExact forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___TryParseExact__SystemString_SystemString_SystemGuidRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the ToByteArray forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToByteArray__SystemByteArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the GetHashCode forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the Equals forwarder that takes an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the Equals forwarder that takes a Guid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemGuid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the CompareTo forwarder that takes an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the CompareTo forwarder that takes a Guid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CompareTo__SystemGuid__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the NewGuid forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___NewGuid__SystemGuid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the first ToString forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the second ToString forwarder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the ToString forwarder that also takes a format provider.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Target of the GetType forwarder, the last handle the static constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
