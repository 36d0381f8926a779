/*
 * Exposes a native IL2CPP object of class ExternUnityEngineAINavMeshQueryFilter to managed code by
 * holding its pointer and forwarding every member to the native runtime. The static constructor
 * first resolves the native class, then the field-info and method-info pointers that every other
 * member relies on, so it must finish before any property or method runs. The four field
 * properties read and write object references directly at the native field offset. The methods
 * pack their arguments into stack buffers and call il2cpp_runtime_invoke, then surface any native
 * exception. An instance either wraps an existing pointer or allocates a new native object and
 * runs its two-argument native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy with no managed state of its own: all data lives in the native object whose
    /// pointer the Il2CppSystem.Object base holds, and the static IntPtr fields at the bottom
    /// locate that object's fields and methods.
    /// </summary>
    public class ExternUnityEngineAINavMeshQueryFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a type object from the cached native class pointer on each read, so it depends on
        /// the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr));

        /// <summary>
        /// Native field holding a string-to-int dictionary; each get builds a new managed
        /// dictionary wrapper, so two reads give two distinct wrappers over the same native
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address is the native object base plus the field's byte offset from the runtime,
                // and the pointer-sized value there is the referenced object's address; for
                // example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around nothing.
                return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num) : null;
            }
            // Writes value's native pointer straight into the field slot, replacing whatever
            // reference the native object held there.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based read and write as _parameterCounts, but the dictionary values are
        /// UdonExternDelegate wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num) : null;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Interface-typed field; the getter wraps the stored pointer in a new IUdonComponentGetter
        /// on every read, so wrapper identity is not stable across reads.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return (!(num == IntPtr.Zero)) ? new IUdonComponentGetter(num) : null;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as _componentGetter; zero in the slot reads back as null.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return (!(num == IntPtr.Zero)) ? new IUdonSecurityBlacklist(num) : null;
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only and with no backing field here: the value comes only from the native getter.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is kept for its not-null check on this wrapper
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Resolves the getter's override on the object's actual native class before
                // invoking, so a native subclass's version runs; null is passed as the argument
                // array because the getter takes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Must come before result is used: after a native exception result is not a valid
                // string, and this turns the exception reported through exc into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction has two steps: the chained this(IntPtr) call allocates a native object of
        /// this class and wraps it, then the body runs the native constructor on that object with
        /// both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAINavMeshQueryFilter(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two pointer slots in native parameter order, componentGetter in slot 0 and blacklist
            // in slot 1; swapping them would hand each object to the other's parameter.
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the stored method pointer directly, with no virtual lookup, on the object
            // allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The signature string is converted to a native string, and the native method does the
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot, because the native method takes the signature as its only
            // argument.
            void* ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through the virtual lookup, like Name, so the override on the object's
            // runtime class is the one called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the int is read through the unboxed data
            // pointer; this runs only after the exception check has passed without throwing.
            return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same argument marshalling and virtual dispatch as GetExternFunctionParameterCount, but
        /// the result is a reference rather than a boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = result;
            // A zero result becomes null, and any other pointer gets a new delegate wrapper;
            // intPtr2 is only an alias of result.
            return (result != IntPtr.Zero) ? new UdonExternDelegate(intPtr2) : null;
        }

        /// <summary>
        /// Entry point taking a heap and an array of uint addresses; nothing is returned on the
        /// managed side, so any value moves only inside the native method through these two
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_areaMask__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds the heap and slot 1 the address array, the (heap, addresses) order
            // shared by every entry point below.
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the stored method pointer directly, not through a virtual lookup, unlike Name
            // and the two public Get methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_areaMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot marshalling as the getter above; only the native method pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_areaMask__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_areaMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same (heap, addresses) shape; the agentTypeID pointer resolved in the static constructor
        /// selects the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_agentTypeID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Paired with the getter above; the two differ only in which stored method pointer they
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_agentTypeID__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two arguments are passed unchanged to the native method, so each address's meaning
        /// is set entirely by the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetAreaCost__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, invoking the SetAreaCost pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAreaCost__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern; any comparison happens in the native method, and this wrapper only
        /// forwards the heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, invoking the ToString entry point's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, invoking the GetHashCode entry point's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last entry point; like the others it throws only when the native call reports an
        /// exception through exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[2];
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *((IntPtr*) ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every static pointer field; each member
        /// above reads at least one of these fields.
        /// </summary>
        static ExternUnityEngineAINavMeshQueryFilter()
        {
            // Resolved first because every field and method lookup below is made on this class
            // pointer; moving it later would give those lookups an unset pointer.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshQueryFilter");
            // Runs native class initialisation before any field or method pointer is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, "_blacklist");
            // Method lookups are by token on the class rather than by name; each token is bound to
            // one pointer field, and each token must stay paired with its own field.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666713);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666715);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666716);
            // The remaining pointers are all resolved the same way, and the wrapper methods above
            // invoke them directly.
            NativeMethodInfoPtr___get_areaMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666717);
            NativeMethodInfoPtr___set_areaMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666718);
            NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666719);
            NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666720);
            NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666721);
            NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666722);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666723);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666724);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666725);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshQueryFilter>.NativeClassPtr, 100666726);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the two-argument constructor
        /// passes its new allocation through here.
        /// </summary>
        public ExternUnityEngineAINavMeshQueryFilter(IntPtr d)
            : base(d)
        {
        }
        /// <summary>
        /// Field-info handle; the property accessors pass it to il2cpp_field_get_offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method-info pointers are assigned only in the static constructor; Name and the two
        /// public Get methods pass theirs through a virtual lookup, and the rest are invoked as
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Used only by the two-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on each pointer serves exactly one heap-and-addresses entry point above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_areaMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_areaMask__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_agentTypeID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_agentTypeID__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Pointer for the GetType entry point, used by __GetType__SystemType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
