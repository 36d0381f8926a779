/*
 * Lets managed code read the fields of a native object and call its native methods through the
 * IL2CPP runtime; the managed instance keeps no state of its own. The static constructor must run
 * before anything else: it finds the native class, four field handles and thirty method handles,
 * and every member below depends on them. The field properties add a field offset to the native
 * object's address and wrap or unwrap the pointer stored there. The method wrappers put their
 * arguments into a small stack array of native pointers and invoke the resolved handle. They then
 * rethrow any native exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy for the native class of the same name in VRC.Udon.Wrapper.dll. An instance
    /// holds only the native pointer passed to the base class, so two proxies over one pointer see
    /// the same data, and a proxy with no pointer makes every instance member below throw at its
    /// NotNull check.
    /// </summary>
    public class ExternUnityEngineParticleSystemMinMaxGradient : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native dictionary pointer stored in this object's field. A zero pointer gives
        /// null; any other value is wrapped in a new managed Dictionary proxy on every read, so
        /// repeated reads return different wrapper objects over one native dictionary while the
        /// field is unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is this object's native address plus the offset that
                // il2cpp_field_get_offset reports for the handle found in the static constructor.
                // The NotNull conversion rejects a proxy with no native object before that sum is
                // dereferenced.
                var ___2_dictionaryPointer = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)));
                Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
                if (___2_dictionaryPointer != IntPtr.Zero)
                {
                    // Only the pointer is wrapped; no entries are copied, so changes made through
                    // the returned proxy act on the native dictionary itself.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(___2_dictionaryPointer);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                // The setter stores value's raw native pointer at the same offset the getter
                // reads. Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null
                // clears the field, but this object itself must still have a native pointer.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Works like _parameterCounts but on its own field handle: a zero field reads back as
        /// null, and any other pointer comes back inside a fresh Dictionary proxy whose values are
        /// UdonExternDelegate proxies.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the _functionDelegates handle; reusing another field's handle here would
                // read a pointer of the wrong type without any error at this point.
                var ___2_dictionaryPointer = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)));
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> dictionary;
                if (___2_dictionaryPointer != IntPtr.Zero)
                {
                    // The dictionary proxy is built directly from the raw pointer, so no type
                    // check is made on the native object found there.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(___2_dictionaryPointer);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            // Overwrites the stored native pointer. Entries of the old dictionary are neither
            // copied nor cleared, and null writes a zero pointer.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Returns the field's native object wrapped in the IUdonComponentGetter proxy type, which
        /// is built from a pointer like any class proxy, or null when the field holds zero.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Same offset arithmetic as the dictionary fields, using the _componentGetter
                // handle resolved by name in the static constructor.
                var ___2_Object = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)));
                VRC.Udon.Common.Interfaces.IUdonComponentGetter iudonComponentGetter;
                if (___2_Object != IntPtr.Zero)
                {
                    // A new proxy is made on each read, so reference comparison between two reads
                    // of this property is false even when both wrap the same native object.
                    iudonComponentGetter = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(___2_Object);
                }
                else
                {
                    iudonComponentGetter = null;
                }
                return iudonComponentGetter;
            }
            set
            {
                // Stores only the pointer; the native object's lifetime is not managed by this
                // proxy.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads the _blacklist field in the same way: zero gives null, and any other pointer is
        /// wrapped in a new IUdonSecurityBlacklist proxy.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The pointer is read before the null test, so a field set to zero makes the
                // getter return null rather than throw.
                var ___2_Object = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)));
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist iudonSecurityBlacklist;
                if (___2_Object != IntPtr.Zero)
                {
                    iudonSecurityBlacklist = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(___2_Object);
                }
                else
                {
                    iudonSecurityBlacklist = null;
                }
                return iudonSecurityBlacklist;
            }
            set
            {
                // Like the other setters, this writes straight into native memory with no managed
                // copy, so readers through any other proxy see the new value at once.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Field handles are set only in the static constructor. The property accessors turn them
        /// into byte offsets on each access, so they are valid for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handles, one per native method this class calls, each set once in the static
        /// constructor. Name and the two GetExtern members call theirs through virtual lookup; the
        /// remaining wrappers invoke theirs directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Invoked through the object's virtual method table by GetExternFunctionParameterCount, so
        /// an override in the native runtime class is reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// The handles from here to the end of the list share one signature, taking a heap and an
        /// array of uint, and each is used by exactly one wrapper method of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemGradientMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemGradientMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_gradientMax__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_gradientMax__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_gradientMin__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_gradientMin__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_colorMax__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_colorMax__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_colorMin__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_colorMin__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_gradient__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___set_gradient__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Two handles that differ only by the number of single-precision values in their names;
        /// each wrapper below picks its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Evaluate__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Builds a new managed Type from the native class pointer on each read. C# runs the static
        /// constructor before any static member is accessed, so NativeClassPtr is already filled in
        /// here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Fetches a string from the native object. The override is found through
        /// il2cpp_object_get_virtual_method, so a native subclass's version is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCountAttribute(0)]
            get
            {
                // Called only for its null check on this object; the result is discarded and the
                // pointer is fetched again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method takes no arguments, so a null argument array is passed.
                IntPtr* exceptionPtr = null;
                IntPtr ___2_m_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exceptionPtr, ref exception);
                // If the native call threw, exception holds the exception, and it is rethrown
                // in managed code before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string; a zero pointer from
                // the native side becomes null.
                return IL2CPP.Il2CppStringToManaged(___2_m_value);
            }
        }
        
        /// <summary>
        /// First allocates an uninitialised native object with il2cpp_object_new and binds this
        /// proxy to it through the pointer constructor; only then does the body run the native
        /// method with the two interfaces. Both steps are needed: without the second, the native
        /// object is left uninitialised.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe ExternUnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native parameter order: component getter first, then
            // blacklist. A null interface is passed as a zero pointer rather than rejected here.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // This handle is invoked directly, not through virtual lookup, and the returned value
            // is not used because the native method returns nothing.
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Converts externFunctionSignature to a native string, calls the virtual override, and
        /// returns the int it produces. A null signature reaches the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            // The native string is allocated by the runtime for this call only; the managed string
            // is not kept.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
            // through the pointer to the box's data. This line runs only when no exception was
            // raised, so the box is present.
            return *(int*)IL2CPP.il2cpp_object_unbox(___2_m_value);
        }
        
        /// <summary>
        /// Same call pattern as GetExternFunctionParameterCount, but the result is an object
        /// pointer, so it is wrapped rather than unboxed.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Holds the same pointer returned by the invoke; it is tested through ___2_m_value and
            // then wrapped.
            var dictionaryPointer = ___2_m_value;
            VRC.Udon.Common.Delegates.UdonExternDelegate udonExternDelegate;
            // A zero result gives null, so callers must check before invoking the returned
            // delegate.
            if (___2_m_value != IntPtr.Zero)
            {
                udonExternDelegate = new VRC.Udon.Common.Delegates.UdonExternDelegate(dictionaryPointer);
            }
            else
            {
                udonExternDelegate = null;
            }
            return udonExternDelegate;
        }
        
        /// <summary>
        /// Passes heap and parameterAddresses unchanged to the directly invoked native method. The
        /// wrapper returns nothing, so any output can reach the caller only through changes the
        /// native side makes to the heap or the array.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array lives in this stack frame; it only needs to last through the
            // synchronous invoke below.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer; its values are not read or
            // checked on the managed side, so their meaning and range are left to the native
            // method.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding as the Color variant above, using its own handle; the two differ only in
        /// which native method runs.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards heap and parameterAddresses to the native method named for two Color values.
        /// The array is passed as is, so its length is not checked here.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-argument forwarding; swapping the handle with the Color version would run the
        /// other native method with no error on the managed side.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the op_Implicit handle for Color. A null heap or array becomes a zero
        /// pointer in the argument slots instead of failing here.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same as the Color op_Implicit wrapper but with its own handle, so the two can be called
        /// independently with the same heap and address array.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the get_mode handle directly, without virtual lookup. Nothing is returned, so
        /// the caller reads any result from the heap afterwards.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_mode__UnityEngineParticleSystemGradientMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemGradientMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_mode handle; the array is passed as is, with no element read on the
        /// managed side.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_mode__UnityEngineParticleSystemGradientMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemGradientMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct invoke of the get_gradientMax handle. If the native side throws, the managed
        /// caller gets the exception from RaiseExceptionIfNecessary instead of a partial result.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_gradientMax__UnityEngineGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gradientMax__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_gradientMax handle; this object is only the native target of the
        /// call, so the same proxy can serve many calls with different heaps.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_gradientMax__UnityEngineGradient__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_gradientMax__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding for the get_gradientMin handle; the invoke result is ignored because the
        /// native method returns nothing.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_gradientMin__UnityEngineGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gradientMin__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct invoke of the set_gradientMin handle with the heap and address array in that
        /// order.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_gradientMin__UnityEngineGradient__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_gradientMin__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the get_colorMax handle. The exception check runs after the call, so nothing
        /// after it is reached when the native method fails.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_colorMax__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colorMax__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_colorMax handle; a null array is passed as a zero pointer rather
        /// than rejected here.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_colorMax__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_colorMax__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern for the get_colorMin handle: two argument slots, direct invoke, then the
        /// exception check.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_colorMin__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_colorMin__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_colorMin handle; both arguments are converted with the nullable
        /// conversion, unlike this object, which goes through the NotNull one.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_colorMin__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_colorMin__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Direct invoke of the get_color handle; any value produced can reach the caller only
        /// through the heap or the array.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_color handle with the same two arguments and no managed-side checks
        /// on them.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the get_gradient handle; the leading NotNull call makes a detached proxy
        /// throw before any native call is made.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __get_gradient__UnityEngineGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gradient__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the set_gradient handle; the result of the invoke is discarded like in every
        /// other wrapper of this shape.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __set_gradient__UnityEngineGradient__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_gradient__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the Evaluate handle whose name has one single-precision value; which of the
        /// two Evaluate wrappers is called decides which native method runs.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __Evaluate__SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Evaluate__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the Evaluate handle named with two single-precision values; the heap and
        /// array are passed through unchanged.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __Evaluate__SystemSingle_SystemSingle__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, 
                            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the handle for Equals. This is a separate native method taking heap and
        /// array, not an override of the managed Equals.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the handle for ToString with the heap and array. It does not replace the
        /// managed ToString of this proxy.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the handle for GetHashCode; this wrapper returns nothing, so it has no
        /// effect on the proxy's own hash code.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the handle for GetType; this wrapper returns void and does not affect the
        /// managed type of this proxy.
        /// </summary>
        [CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___2_m_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills the class pointer and every
        /// handle that the members above rely on.
        /// </summary>
        static ExternUnityEngineParticleSystemMinMaxGradient()
        {
            // The native class is found by assembly, namespace and class name; the result is kept
            // in the store so the pointer constructor and Il2CppType can use it.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemMinMaxGradient");
            // Runs the native class's own initialisation before any handle is looked up or any
            // method on it is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly for the property offsets to be correct.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, "_blacklist");
            // Method handles are found by number. The numbers go up by one per line, in the same
            // order as the handle fields are declared, and each result goes to the field named for
            // its method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678314);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678315);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678316);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678317);
            NativeMethodInfoPtr___ctor__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678318);
            NativeMethodInfoPtr___ctor__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678319);
            NativeMethodInfoPtr___ctor__UnityEngineColor_UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678320);
            NativeMethodInfoPtr___ctor__UnityEngineGradient_UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678321);
            NativeMethodInfoPtr___op_Implicit__UnityEngineColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678322);
            NativeMethodInfoPtr___op_Implicit__UnityEngineGradient__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678323);
            NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemGradientMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678324);
            NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemGradientMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678325);
            NativeMethodInfoPtr___get_gradientMax__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678326);
            NativeMethodInfoPtr___set_gradientMax__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678327);
            NativeMethodInfoPtr___get_gradientMin__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678328);
            NativeMethodInfoPtr___set_gradientMin__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678329);
            NativeMethodInfoPtr___get_colorMax__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678330);
            NativeMethodInfoPtr___set_colorMax__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678331);
            NativeMethodInfoPtr___get_colorMin__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678332);
            NativeMethodInfoPtr___set_colorMin__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678333);
            NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678334);
            NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678335);
            NativeMethodInfoPtr___get_gradient__UnityEngineGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678336);
            NativeMethodInfoPtr___set_gradient__UnityEngineGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678337);
            NativeMethodInfoPtr___Evaluate__SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678338);
            NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678339);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678340);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678341);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678342);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxGradient>.NativeClassPtr, 100678343);
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object without allocating. The two-interface
        /// constructor chains here with a freshly allocated object.
        /// </summary>
        public ExternUnityEngineParticleSystemMinMaxGradient(IntPtr d) : base(d)
        {
        }
    }
}
