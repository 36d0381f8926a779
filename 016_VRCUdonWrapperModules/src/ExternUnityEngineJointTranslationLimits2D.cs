/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, and forwards each call and
 * field access to native code through cached pointers. The static constructor finds the native
 * class, initializes it, and stores the field-info and method-info pointers that every instance
 * member reads later. Each method packs its managed arguments into a stack array of native
 * pointers, calls the native method on this object's pointer, and rethrows any native exception
 * before it converts the result. The four underscore-prefixed properties read and write native
 * fields directly at the offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, whose base constructor holds the native pointer. The
    /// public constructor creates a new native object, while the IntPtr constructor attaches to an
    /// object that already exists.
    /// </summary>
    public class ExternUnityEngineJointTranslationLimits2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on this instance rather
        /// than calling the cached pointer directly, so the runtime's override for the object's
        /// actual class is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here, so the call only checks that this proxy
                // holds a native object before any native work begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                IntPtr exception = default(IntPtr);
                // Passes null for the argument array because the getter takes no parameters. If
                // the native code throws, the exception is reported through the ref parameter
                // instead of being raised.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is used, because after a native throw the returned
                // pointer has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the native string pointer into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The constructor chain runs first: il2cpp_object_new only allocates the native object,
        /// and the IntPtr constructor binds this proxy to it. The body then runs the native
        /// constructor on that memory, so neither step can be skipped or reordered.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineJointTranslationLimits2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots, filled in the native parameter order: componentGetter in slot 0 and
            // blacklist in slot 1. Swapping them would pass each argument to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the cached method pointer with no virtual lookup, because constructors are not
            // dispatched by the runtime type.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches virtually like Name, and passes the signature string as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed, so il2cpp_object_unbox yields a pointer to
            // the payload, which is read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns null when the native method returns a null pointer. Otherwise it wraps the
        /// returned pointer in a new UdonExternDelegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // intPtr4 is only another name for result; the null check is done on result itself.
            IntPtr intPtr4 = result;
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr4);
        }
        /// <summary>
        /// This and the following underscore-named methods share one shape: they pass the heap and
        /// the parameter-address array through unchanged, return nothing, and call the cached
        /// method pointer directly with no virtual lookup. Any result therefore appears only
        /// through whatever the native method does with the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_min__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The order of the two slots, heap first and then parameterAddresses, has to match the
            // native signature. The same holds for each accessor below.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Takes the same two arguments as the getter above and calls the native method that the
        /// min setter pointer resolves to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_min__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Has the same shape as the min getter but calls through the max getter's method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_max__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Has the same shape as the min setter but calls through the max setter's method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_max__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses the same heap and address-array convention for Equals. The method returns void in
        /// managed code, so the comparison result cannot come back as a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Follows the same calling pattern, using the cached ToString method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Follows the same calling pattern, using the cached GetHashCode method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Follows the same calling pattern, using the cached GetType method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The order of steps matters: the class pointer must be found and the runtime class
        /// initialized before any field or method lookup, because each lookup takes that class
        /// pointer. The C# runtime runs this once, before the first static or instance member is
        /// used.
        /// </summary>
        static ExternUnityEngineJointTranslationLimits2D()
        {
            Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointTranslationLimits2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr);
            // Looks up the four fields by name. A name that did not match the native class would
            // leave its pointer unusable for the offset reads in the properties below.
            ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, "_blacklist");
            // Looks up methods by metadata token rather than by name. Each token has to pair with
            // the field it is stored in, or calls would reach the wrong native method.
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675356);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675357);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675358);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675359);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675360);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675361);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675362);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675363);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675364);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675365);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675366);
            ExternUnityEngineJointTranslationLimits2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr, 100675367);
        }
        /// <summary>
        /// Converts the cached class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointTranslationLimits2D>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The getter adds the field offset to this object's native address and reads the pointer
        /// stored there. For example, with the object at 0x1000 and an offset of 0x18, it reads the
        /// pointer at 0x1018. A zero pointer gives null; any other value is wrapped in a new
        /// Dictionary proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            // Writes value's native pointer straight into the field slot. No runtime setter or
            // constructor runs along the way.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes at the offset found for _functionDelegates, using the same offset
        /// arithmetic and the same null-for-zero rule as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// A stored zero pointer reads back as null. Any other value is wrapped in an
        /// IUdonComponentGetter proxy built from the raw pointer.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
            }
            // Stores the native pointer of the assigned getter in the field slot. Later reads wrap
            // that same pointer again.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same offset-based read and write as the other field properties, applied to the
        /// blacklist field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointTranslationLimits2D.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Binds a proxy to a native object that already exists. The public constructor uses it
        /// after allocating, and other wrappers use it to turn raw pointers into typed objects.
        /// </summary>
        public ExternUnityEngineJointTranslationLimits2D(IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// Field-info pointers, set once in the static constructor and read on every property
        /// access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info pointers, also filled once by the static constructor. The virtual members
        /// pass theirs to il2cpp_object_get_virtual_method, and the others invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
