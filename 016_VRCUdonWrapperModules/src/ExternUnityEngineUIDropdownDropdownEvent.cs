/*
 * Wraps a native IL2CPP object of class ExternUnityEngineUIDropdownDropdownEvent so managed code
 * can call its methods and reach its fields. The static constructor runs first: it resolves the
 * native class, then caches field and method handles. Every call after that builds an argument
 * array of native pointers, passes it to il2cpp_runtime_invoke with one of those cached handles,
 * and rethrows any native exception as a managed one. The field accessors read and write the
 * native object's memory directly, at offsets taken from the cached field handles. Calls must go
 * through an instance that wraps a live native object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances hold only a pointer to the native object; all state (_parameterCounts,
    /// _functionDelegates, _componentGetter, _blacklist) lives in native memory and is reached
    /// through the accessors near the end of the class.
    /// </summary>
    public class ExternUnityEngineUIDropdownDropdownEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer cached by the static constructor, so
        /// the type can be read without creating an instance.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr)); } }
        
        /// <summary>
        /// Field handles, each set once in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, each resolved once by metadata token in the static constructor. Each
        /// method below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        // Public Properties
        
        public unsafe System.String Name
        {
            // The getter finds the implementation on the object's runtime class and invokes it
            // with no arguments. It then converts the native string result to a managed string.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept for its check that this
                // wrapper points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exceptionPtr__ = IntPtr.Zero;
                IntPtr __0;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // class. The argument array is null because the getter takes no parameters.
                __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exceptionPtr__);
                // A non-zero exception pointer written by il2cpp_runtime_invoke is rethrown here,
                // so the string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
                return IL2CPP.Il2CppStringToManaged(__0);
            }
            
        }
        
        // Public Constructors

        [CallerCount(0)]
        public unsafe ExternUnityEngineUIDropdownDropdownEvent(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object with il2cpp_object_new.
            // The body then invokes the cached method on that new object to hand it the two
            // dependencies.
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Both arguments are converted to raw native pointers, in the order the native
            // method's parameters expect: componentGetter first, then blacklist.
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            var __methodInfo__ = NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
            // The cached handle is invoked directly, without a virtual lookup, unlike the public
            // virtual members of this class.
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        // Public Methods
        
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // The returned pointer is discarded; the call is kept for its non-null check on this
            // wrapper, as in the Name getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[1];
            // The managed signature string is copied into a native string, because
            // il2cpp_runtime_invoke accepts only native pointers as arguments.
            __args__[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __0;
            __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
            // il2cpp_runtime_invoke returns the Int32 result boxed. Unboxing yields a pointer to
            // the value, which is then dereferenced. For example, a boxed 3 becomes the int 3.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        /// <summary>
        /// Resolves the virtual implementation and passes the signature string, as
        /// GetExternFunctionParameterCount does. The result is a delegate object rather than a
        /// boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[1];
            __args__[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __0;
            __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
            IntPtr __1 = __0;
            // A zero result maps to null. Any other pointer gets a new UdonExternDelegate wrapper,
            // so two calls return different managed wrappers even when they point at the same
            // native delegate.
            return (__0 == IntPtr.Zero) ? ((UdonExternDelegate) null) : new UdonExternDelegate(__1);
        }
        
        /// <summary>
        /// This method and the four after it share one calling shape: a heap object and an array of
        /// UInt32 parameter addresses go in, and nothing comes back. Any output must therefore
        /// reach the caller through the heap object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIDropdownDropdownEvent(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr turns a null heap or a null array into a zero pointer, so null
            // arguments reach the native method as zero rather than failing here.
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the cached handle without a virtual lookup. The native method is therefore
            // called exactly as resolved by its token, whatever the runtime class of the object.
            var __methodInfo__ = NativeMethodInfoPtr___ctor____UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        /// <summary>
        /// Same shape as the method above, with a different cached handle. The heap and the address
        /// array are passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __methodInfo__ = NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        /// <summary>
        /// Same shape as the method above. The invocation returns void, so no comparison result
        /// reaches managed code except through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __methodInfo__ = NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        /// <summary>
        /// Same shape as the method above. Any hash value stays on the native side, where only the
        /// heap object can expose it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __methodInfo__ = NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        /// <summary>
        /// Same shape as the method above. It is the last of the five heap-based methods, each
        /// bound to its own cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exceptionPtr__ = IntPtr.Zero;
            var __args__ = stackalloc IntPtr[2];
            __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args__[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __methodInfo__ = NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(__methodInfo__, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exceptionPtr__);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr__);
        }
        
        // Native class and member lookup

        static ExternUnityEngineUIDropdownDropdownEvent()
        {
            // The class pointer has to be found and initialised before any field or method handle
            // is looked up, because every lookup below takes it as input. The lookup names the
            // assembly, the namespace and the class.
            Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDropdownDropdownEvent");
            // Runs the native class's static initialiser before any instance or field access can
            // depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr);
            // Fields are looked up by name. If a name does not match the native class, the
            // lookup's result ends up in the cached handle, and every accessor for that field uses
            // it.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token, not by name. Each token is paired with the
            // field whose name matches the method's use above.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685293);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685294);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685295);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685296);
            NativeMethodInfoPtr___ctor____UnityEngineUIDropdownDropdownEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685297);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685298);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685299);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685300);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownDropdownEvent>.NativeClassPtr, 100685301);
        }
        
        // Native field accessors
        
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at 4096 with offset 24 reads the pointer stored at 4120.
                IntPtr __cursor__ = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr __objectPointer__ = *((IntPtr*) __cursor__);
                // A zero pointer becomes null. Otherwise a fresh wrapper is built around the
                // stored native pointer on every read.
                return (__objectPointer__ == IntPtr.Zero) ? ((VRC.Udon.Common.Interfaces.IUdonComponentGetter) null) : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__objectPointer__);
            }
            
            set
            {
                // Writes the native pointer of the value straight into the field slot, replacing
                // the stored reference in place.
                IntPtr* __cursor__ = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)); *__cursor__ = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Each read returns a new wrapper around the same native dictionary. Changes made through
        /// any wrapper change the native dictionary itself, while assigning this property swaps
        /// which dictionary the object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // Reads the field the same way as _componentGetter: object pointer plus offset,
                // dereferenced, then wrapped, or null when the slot is zero.
                IntPtr __cursor__ = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts); IntPtr __objectPointer__ = *(IntPtr*) __cursor__; return (__objectPointer__ == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>) null) : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(__objectPointer__);
            }
            
            set
            {
                // Stores the native pointer of the new dictionary. A null value is stored as zero.
                IntPtr* __cursor__ = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)); *__cursor__ = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        
        /// <summary>
        /// Holds delegates keyed by string. It is read and written in the same way as
        /// _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The same offset-and-dereference read as the other accessors. It yields null when
                // no dictionary is stored.
                IntPtr __cursor__ = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates); IntPtr __objectPointer__ = *(IntPtr*) __cursor__; return (__objectPointer__ == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>) null) : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__objectPointer__);
            }
            
            set
            {
                // Replaces the whole dictionary reference in the native object. The entries of the
                // old dictionary are not copied across.
                IntPtr* __cursor__ = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)); *__cursor__ = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        
        /// <summary>
        /// Holds the blacklist passed to the public constructor. Assigning it here changes the
        /// stored reference without calling any native method.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // A zero slot reads as null. Otherwise a new IUdonSecurityBlacklist wrapper is
                // built around the stored pointer.
                IntPtr __cursor__ = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist); IntPtr __objectPointer__ = *(IntPtr*) __cursor__; return (__objectPointer__ == IntPtr.Zero) ? ((VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist) null) : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__objectPointer__);
            }
            
            set
            {
                // Writes the value's native pointer, or zero for null, into the _blacklist slot.
                IntPtr* __cursor__ = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)); *__cursor__ = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        
        // Constructors used for handling interop/il2cpp cast scenarios

        /// <summary>
        /// Constructs a ExternUnityEngineUIDropdownDropdownEvent around an existing native object pointer
        /// </summary>
        public ExternUnityEngineUIDropdownDropdownEvent(IntPtr obj) : base(obj) {} 
    }
}
