/*
 * Gives managed code a proxy over a native IL2CPP object of the Udon wrapper module class for
 * PointEffector2D arrays, so callers can invoke its methods and read or write its four fields. The
 * static constructor resolves the native class, field and method handles once, before any instance
 * member runs. After that, every instance member goes through one of three private helpers.
 * FieldAddress finds a field by its native offset, InvokeVirtual calls the value-returning
 * interface methods, and InvokeExtern calls the many entry points that take only a heap and an
 * array of parameter addresses. Any native exception captured during a call is rethrown as a
 * managed exception straight after that call.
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
    /// Holds no data of its own apart from the native object pointer kept by the
    /// Il2CppSystem.Object base. Every property and method here reads or acts on the native
    /// instance behind that pointer.
    /// </summary>
    public class ExternUnityEnginePointEffector2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native _parameterCounts field, resolved by name in the static
        /// constructor. FieldAddress turns it into a byte offset inside the native object on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Handle for the native _functionDelegates field. Like the other field handles, it is only
        /// meaningful together with this class pointer, because the offset comes from the native
        /// class layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Handle for the native _componentGetter field. The second constructor passes a component
        /// getter to the native method, and the matching property reads this field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Handle for the native _blacklist field, read and written by the _blacklist property
        /// through FieldAddress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handles for the four public interface-style methods. Calls made through InvokeVirtual
        /// resolve these against the object's own class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, each handle is paired with exactly one public extern method below. All of
        /// them share the native shape of a void method taking a heap and a uint array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePointEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePointEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before the first use of the type. The order matters: the class pointer has to
        /// be stored and the class initialised before any field or method handle can be looked up
        /// from it.
        /// </summary>
        static ExternUnityEnginePointEffector2DArray()
        {
            // Stores the native class pointer in the generic per-type store. The allocating
            // constructor and the Il2CppType property both read it from there rather than from a
            // field of this class.
            Il2CppClassPointerStore<ExternUnityEnginePointEffector2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePointEffector2DArray");
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEnginePointEffector2DArray>.NativeClassPtr;
            // Runs the native class's own static initialisation, so that the native side is ready
            // before its members are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up fields by their native names. These strings have to match the native field
            // names exactly, since nothing else ties a managed property to its native field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Looks up methods by token instead of by name. Each pointer has to keep its own
            // token. Two extern pointers with swapped tokens would still accept the same heap and
            // address arguments, so the mix-up would not surface as a signature mismatch.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680483);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680484);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680485);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680486);
            // The extern handles from here down follow the declaration order above, one token
            // each. Keep this list and the field declarations in step when adding or removing an
            // entry.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePointEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680487);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680488);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePointEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680489);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680490);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680491);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680492);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680493);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680494);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680495);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680496);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680497);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680498);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680499);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680500);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680501);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680502);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680503);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680504);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680505);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680506);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680507);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680508);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680509);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680510);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680511);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680512);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680513);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680514);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680515);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680516);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680517);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680518);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680519);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680520);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680521);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680522);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680523);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680524);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680525);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The base class keeps the
        /// pointer. The allocating constructor chains here once il2cpp_object_new has produced a
        /// fresh object.
        /// </summary>
        public ExternUnityEnginePointEffector2DArray(IntPtr d) : base(d) { }

        /// <summary>
        /// Allocates a new native instance in the this(...) chain, before the body runs, so
        /// Il2CppObjectBaseToPtrNotNull(this) already has a pointer. The body then runs the native
        /// method stored under the Method handle with the component getter and blacklist. It is
        /// invoked directly, without virtual resolution.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEnginePointEffector2DArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePointEffector2DArray>.NativeClassPtr))
        {
            // The argument array is stack-allocated and only lives for this call, which is enough
            // because il2cpp_runtime_invoke reads the arguments synchronously.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The runtime writes a native exception pointer into this slot if the call throws. It
            // starts at zero so that RaiseExceptionIfNecessary only throws when something was
            // actually written.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a Type object from the stored class pointer on every read. Because it uses the
        /// same pointer store, it is only valid after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePointEffector2DArray>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads the name through InvokeVirtual with no arguments, passed as null, then converts
        /// the returned native string into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, null)); }
        }

        /// <summary>
        /// Each read dereferences the field slot and wraps the pointer in a new managed Dictionary
        /// proxy. Two reads therefore return different wrapper objects over the same native
        /// dictionary. A zero slot comes back as null.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get { IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts); return value == IntPtr.Zero ? null : new Dictionary<string, int>(value); }
            // Writes the native pointer of the given dictionary straight into the field slot,
            // replacing whatever the native object held there before.
            set { *FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        /// <summary>
        /// Same read and write pattern as _parameterCounts, but the dictionary values are wrapped
        /// as UdonExternDelegate proxies. The Il2CppSystem generic Dictionary handles them on
        /// access.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get { IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates); return value == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(value); }
            set { *FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        /// <summary>
        /// Reads the native component getter stored in the object. After the allocating
        /// constructor, this is whatever the native method under the Method handle chose to store.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get { IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter); return value == IntPtr.Zero ? null : new IUdonComponentGetter(value); }
            set { *FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        /// <summary>
        /// Wraps the native blacklist reference, returning null when the slot is zero. The setter
        /// accepts a replacement without any check.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get { IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist); return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value); }
            set { *FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Converts the signature to a native string, calls the native method virtually, and
        /// unboxes the result. The native runtime returns value types boxed, so the int has to be
        /// read through the pointer that il2cpp_object_unbox yields.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0, (void**)args);
            // Dereferences the unboxed payload as a 32-bit int. This relies on the native method's
            // return type being Int32, as the method handle's name records.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up a native delegate by signature string. A zero result becomes null, so callers
        /// must handle a missing delegate themselves.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0, (void**)args);
            // Wraps the returned pointer in a new UdonExternDelegate proxy on each call, so
            // repeated lookups give distinct managed wrappers.
            return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Each extern method below is a one-line forward to InvokeExtern with its own handle. The
        /// wrapper never reads or checks parameterAddresses; the array is handed over as given, so
        /// its length and order are whatever the native method expects.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEnginePointEffector2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___ctor__SystemInt32__UnityEnginePointEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___Set__SystemInt32_UnityEnginePointEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Returns void on the managed side and InvokeExtern discards the native result, so any
        /// value this entry point produces has to travel through the heap rather than a return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEnginePointEffector2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___Get__SystemInt32__UnityEnginePointEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The GetValue group differs only in the handle passed. Choosing the right overload is
        /// entirely up to the caller, because all the managed signatures are identical.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The Int64 variants share the same heap and address argument shape as the Int32 ones.
        /// Passing addresses laid out for one to the other is not caught here.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The SetValue entry points also return nothing. Their effect can only be seen through
        /// later reads from the heap or the array, not through anything this wrapper hands back.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Identical in managed shape to its neighbours. A wrong handle in the static constructor
        /// would silently call a different native setter.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Forwards a length query. As with the other externs, the answer is not returned to the
        /// managed caller but is left to the native method to deliver through the heap.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The property-style externs such as SyncRoot and IsReadOnly still take the full heap and
        /// address arguments, because every entry point shares one native signature.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Forwards to native cloning. This wrapper creates no managed object of its own for the
        /// clone.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The two CopyTo entry points differ only in the handle. The index width is encoded in the
        /// native method, not in any managed parameter.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Any enumerator the native method creates stays native. Nothing is wrapped or returned
        /// here.
        /// </summary>
        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Forwards an initialise call with the same argument pair. Native exceptions raised during
        /// it come back as managed exceptions through InvokeExtern.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// GetLength, GetUpperBound and GetLowerBound all take the same arguments. Any dimension
        /// argument has to be supplied by the caller through parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// The object-level entry points from Equals through ToString use the same pattern. They
        /// act through the heap, not on this wrapper's own managed Equals or ToString.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Last of the externs. Adding a new one means declaring a handle field, resolving it in
        /// the static constructor and forwarding it here through InvokeExtern.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) => InvokeExtern(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);

        /// <summary>
        /// Computes a field slot as the native object pointer plus the field's byte offset. For
        /// example, with an offset of 24, the slot is the object base plus 24 bytes. The result is
        /// a raw pointer into the native object, valid only while that object is alive.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            // The offset is cast to int before being added to the byte pointer, and the base comes
            // from Il2CppObjectBaseToPtrNotNull, so the wrapper must hold a native pointer.
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Resolves the method against the object's actual class with
        /// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass
        /// would be the one called. It returns the raw result pointer, which is a boxed value for
        /// value-type returns.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // args may be null for methods without parameters, as in the Name getter. Otherwise it
            // points at a stack array owned by the caller.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, ref exception);
            // Rethrows right after the call so that a failed native call never returns a result
            // pointer to its caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Invokes the handle directly, with no virtual resolution, and passes exactly two
        /// arguments: the heap and the parameter address array. The native result is ignored.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot stack array is enough because every extern entry point takes the same two
            // arguments. It does not outlive this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            // The call is synchronous, so the stack-allocated arguments stay valid for its whole
            // duration.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, ref exception);
            // Any captured native exception is thrown here, after the call, so callers of the
            // extern methods see failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
