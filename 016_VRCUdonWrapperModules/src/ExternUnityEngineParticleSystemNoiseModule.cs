/*
 * Lets managed code drive a native IL2CPP object whose methods are named after particle-system
 * noise properties and take an Udon heap and an array of uint addresses. A static constructor
 * resolves the native class once, then caches four field descriptors by name and sixty-eight
 * method descriptors by token. Every other member reads those cached pointers, so that constructor
 * must finish first, which C# guarantees before any instance is made or static member is used.
 * Field properties read and write native memory at the object's address plus a field offset.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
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
    /// Managed proxy for a native object of the class named in the static constructor. It keeps no
    /// managed state of its own beyond the pointer held by its base, so every read, write and call
    /// acts on the native instance.
    /// </summary>
    public class ExternUnityEngineParticleSystemNoiseModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists, taking its pointer as given; nothing is
        /// allocated and no native constructor runs. The property getters below use this same
        /// pattern on their field types to turn a raw pointer into a wrapper.
        /// </summary>
        public ExternUnityEngineParticleSystemNoiseModule(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Returns the runtime's Type object for the native class. It is marked obsolete, with a
        /// non-error warning pointing to the generic Il2CppType.Of form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Chains the cached class pointer to its type handle, then to a Type object. This
                // depends on the static constructor having stored NativeClassPtr first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native instance field found by name as "_parameterCounts", typed as
        /// a string-to-int dictionary. No managed copy is cached: each get reads native memory
        /// again.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address is the object's address plus the field's byte offset from the
                // runtime. For example, an object at 0x1000 whose field offset is 0x20 gives
                // 0x1020, the slot that holds the dictionary pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a reference, so this second read replaces the slot address with
                // the dictionary object's own address.
                intPtr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer means the native field holds no dictionary, and the getter
                // returns null rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, so two gets return two distinct managed
                    // objects over the same native dictionary. Compare them by Pointer, not by
                    // reference.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Writes the wrapper's native pointer straight into the field slot, or zero when given
            // null, which makes the next get return null. A dictionary set here is shared with the
            // native side and is not copied.
            set
            {
                // Same address calculation as the getter: object address plus the cached field
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)(void*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Accessor for the native field "_functionDelegates", a string-keyed dictionary of
        /// UdonExternDelegate values. It reads and writes the slot the same way _parameterCounts
        /// does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Resolves the slot from the object address and this field's offset, which the
                // static constructor fetched by name.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__functionDelegates));
                // Follows the slot to the dictionary object; zero here leads to a null result
                // below.
                intPtr = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper per call, as with the other reference fields; changes made
                    // through it go straight to the native dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the pointer of the given dictionary, or zero for null, into the native
                // field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)(void*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Accessor for the native field "_componentGetter". The native constructor below receives
        /// a value of the same type, IUdonComponentGetter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Field slot address equals the object address plus this field's cached offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__componentGetter));
                intPtr = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The raw pointer is wrapped in the IUdonComponentGetter wrapper type
                    // directly; the getter does not check what class the native object really has.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the given wrapper's pointer, or zero for null, into the field slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)(void*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Accessor for the native field "_blacklist", typed IUdonSecurityBlacklist. The
        /// two-argument constructor receives a value of this type.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The slot is found the same way as for the other three fields, from this field's
                // own cached offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__blacklist));
                intPtr = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a new IUdonSecurityBlacklist wrapper on every
                    // read.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            set
            {
                // Replaces the native field with the given wrapper's pointer, or zero when value
                // is null.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__blacklist));
                *(IntPtr*)(void*)intPtr = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Read-only string from the native get_Name method. Unlike the heap methods further down,
        /// this call resolves the virtual method on the object's runtime class first, so an
        /// override on a derived native class would be the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // This first call's returned pointer is dropped; the same helper supplies the
                // invoke target again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this variable if the call
                // throws; it stays zero on success.
                IntPtr exception = IntPtr.Zero;
                // Looks up the override for this instance, then invokes it with a null argument
                // list, because get_Name takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is used: if the native call failed, this raises it in
                // managed code and the string conversion below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Creates a new native object and then runs its two-argument native initializer. this(...)
        /// runs first with a freshly allocated, uninitialized native instance of the cached class,
        /// so the body's invoke has a target to act on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemNoiseModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr))
        {
            // Receives any native exception thrown by the initializer call.
            IntPtr exception = IntPtr.Zero;
            // Two argument slots, ordered as the native parameter list requires: component getter
            // in slot 0, blacklist in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // Both arguments use the plain Il2CppObjectBaseToPtr form, not the NotNull form used
            // for this.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The initializer is invoked through its cached pointer directly, with no virtual
            // lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A failure inside the native initializer surfaces here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the int the native GetExternFunctionParameterCount gives for a signature string.
        /// Dispatch is virtual, as with Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Called before the argument is built; its return value is discarded and the call is
            // repeated inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero until the native call reports an exception.
            IntPtr exception = IntPtr.Zero;
            // One slot for the single argument; on a 64-bit process this is 8 bytes of stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override on this object's runtime class, then invokes it with the
            // one-slot argument list.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raises any native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
            // the box's data. For example, a boxed 2 yields 2 here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Fetches the native UdonExternDelegate for a signature string, dispatching virtually like
        /// the parameter-count lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot holding the native copy of the signature string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup, then invoke, in the same way GetExternFunctionParameterCount does
            // it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Raises any native exception before the pointer is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so a missing delegate reaches the caller as null rather
            // than as a wrapper around address zero.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// First of sixty-four heap methods that share one shape: build a two-slot argument array
        /// from the heap and the address array, invoke one cached private native method directly,
        /// and rethrow any failure. Nothing is returned or read back, so whatever this set_enabled
        /// call changes happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The pointer returned here is discarded; the invoke below calls the helper again for
            // its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written by the runtime only if the native method throws.
            IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots, 16 bytes on a 64-bit process: heap goes in slot 0 and
            // parameterAddresses in slot 1. Swapping them would hand the native method arguments
            // of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the cached method pointer as is; unlike Name and the two lookups, these heap
            // methods skip il2cpp_object_get_virtual_method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native failure as a managed exception, so a failed call cannot look like
            // a successful one to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter counterpart to set_enabled, typed System.Boolean by its name. It passes the same
        /// two arguments in the same order, and any output the native method produces goes through
        /// those arguments, not through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native get_separateAxes entry, typed Boolean. It passes heap and parameterAddresses to
        /// the cached private method and rethrows any native exception; here the getter is declared
        /// before its setter, unlike the enabled pair above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_separateAxes__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for separateAxes taking a Boolean by name. It follows the shared two-slot
        /// pattern; any value it applies is taken by the native method from the arguments it
        /// receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_separateAxes__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter entry for strength, whose name gives the type
        /// UnityEngineParticleSystemMinMaxCurve rather than a plain number. The wrapper passes the
        /// heap and the address array unchanged and does nothing with the curve type on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter entry for strength as a MinMaxCurve. It uses the same argument slots as the
        /// setter; the two differ only in which cached native method pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strength__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strength__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for strengthMultiplier, typed System.Single. It follows the shared pattern of two
        /// argument slots, a direct invoke and an exception check, and returns nothing to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for strengthMultiplier with a Single value. Its cached pointer is resolved from
        /// the token one above the getter's, matching their order in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the X-axis strength curve, typed MinMaxCurve. It has the same shape as the
        /// plain strength setter; only the cached native method differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for strengthX as a MinMaxCurve. It forwards heap and parameterAddresses to the
        /// native method and raises any exception that method throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthX__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the X-axis strength multiplier, a Single. Slot 0 carries the heap and slot 1
        /// the address array, as in every heap method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthXMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for strengthXMultiplier, typed Single. The managed side does no checking of range
        /// or value; any such rule belongs to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthXMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the Y-axis strength curve, typed MinMaxCurve, following the X-axis setter's
        /// pattern with its own cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for strengthY as a MinMaxCurve; the invoke and rethrow are the same as in the
        /// other heap methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthY__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for strengthYMultiplier, a Single. The method pointer it invokes is the one
        /// cached under the matching long field name in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthYMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the Y-axis multiplier, typed Single. Both arguments go through
        /// Il2CppObjectBaseToPtr before the call, so only native pointers cross the boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthYMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the Z-axis strength curve, typed MinMaxCurve. It completes the X/Y/Z set of
        /// strength setters, which differ only in the pointer they call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for strengthZ as a MinMaxCurve, forwarding the same two arguments in the same
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthZ__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the Z-axis strength multiplier, typed Single. Any native exception is raised
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_strengthZMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for strengthZMultiplier, a Single, using the shared two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_strengthZMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for frequency, typed Single. Any result is left to the native method to produce
        /// through its arguments, since this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_frequency__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for frequency, a Single. It invokes the private native method directly through
        /// its cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_frequency__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for damping, typed Boolean. It has the same shape as the enabled and separateAxes
        /// getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_damping__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_damping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for damping taking a Boolean; the heap goes in slot 0 and the address array in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_damping__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_damping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for octaveCount, the one property here whose name gives System.Int32. The
        /// marshalling is unchanged, because the value never passes through this wrapper, only the
        /// heap and the address array do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_octaveCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for octaveCount, typed Int32. Any limit on the count is outside this wrapper,
        /// which passes its arguments through unchecked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_octaveCount__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for octaveMultiplier, a Single, forwarding the two arguments to its cached native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_octaveMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for octaveMultiplier with a Single; a native failure becomes a managed exception
        /// at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_octaveMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for octaveScale, typed Single; it has the same invoke-then-rethrow sequence as
        /// its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_octaveScale__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for octaveScale, a Single, invoked through the pointer cached for this exact
        /// name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_octaveScale__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for quality, whose name gives the enum type
        /// UnityEngineParticleSystemNoiseQuality. As with every heap method, no enum value is
        /// handled on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_quality__UnityEngineParticleSystemNoiseQuality(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemNoiseQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for quality, typed NoiseQuality, passing heap and parameterAddresses straight to
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the scrollSpeed curve, a MinMaxCurve, using the shared two-slot argument
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for scrollSpeed as a MinMaxCurve; it rethrows any exception the native method
        /// throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for scrollSpeedMultiplier, typed Single, invoked directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_scrollSpeedMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_scrollSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for scrollSpeedMultiplier, a Single; its token is the next one after the
        /// getter's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_scrollSpeedMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_scrollSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapEnabled, typed Boolean. Like the others, it produces no managed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapEnabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapEnabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for remapEnabled taking a Boolean, forwarded through the cached private method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapEnabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapEnabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the remap curve, typed MinMaxCurve. Its set-then-get ordering matches the
        /// strength and scrollSpeed pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remap as a MinMaxCurve, passing the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remap__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remap__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapMultiplier, a Single, using the shared invoke-then-rethrow shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for remapMultiplier, typed Single; the native method receives only the two
        /// pointers built here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the X-axis remap curve, a MinMaxCurve, matching the X-axis strength setter in
        /// shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapX as a MinMaxCurve; any native exception is raised before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapX__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapXMultiplier, typed Single, with its own cached native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapXMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for remapXMultiplier, a Single, invoked with the two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapXMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the Y-axis remap curve, typed MinMaxCurve.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapY as a MinMaxCurve, forwarding heap and parameterAddresses in that
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapY__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapYMultiplier, a Single; the heap goes in slot 0 and the address array in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapYMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for remapYMultiplier, typed Single, through the directly invoked cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapYMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for the Z-axis remap curve, a MinMaxCurve, completing the X/Y/Z remap setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapZ as a MinMaxCurve, using the same marshalling as the X and Y getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapZ__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for remapZMultiplier, typed Single; a native failure surfaces as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_remapZMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for remapZMultiplier, a Single, the last of the per-axis multiplier setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_remapZMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for positionAmount, typed MinMaxCurve. Unlike strength and remap, this property
        /// has no multiplier or per-axis variants among these methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for positionAmount as a MinMaxCurve, forwarding the shared two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_positionAmount__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_positionAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for rotationAmount, typed MinMaxCurve, following the same pattern as
        /// positionAmount.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for rotationAmount as a MinMaxCurve, rethrowing any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationAmount__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_rotationAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for sizeAmount, typed MinMaxCurve; it is the last property setter before the
        /// object-level methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for sizeAmount as a MinMaxCurve, using the shared invoke path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sizeAmount__UnityEngineParticleSystemMinMaxCurve(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_sizeAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap-style entry named for Equals taking a System.Object and giving a Boolean. It uses
        /// the same heap and address-array pattern as the property methods rather than a managed
        /// Equals override, so managed equality on this wrapper is not affected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap-style entry named for ToString giving a System.String. Like Equals, it is an
        /// ordinary private native method reached through its cached pointer, not an override of
        /// the managed ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap-style entry named for GetHashCode giving an Int32, invoked directly with the heap
        /// and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap-style entry named for GetType giving a System.Type. It is the last method whose
        /// pointer the static constructor caches, with the highest token in the run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the first instance is created or the first static member is used, and
        /// fills every cached pointer the members rely on. If any lookup yields zero, calls through
        /// that pointer will not reach the intended native member.
        /// </summary>
        static ExternUnityEngineParticleSystemNoiseModule()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it
            // where every other lookup and the allocating constructor read it. It must come first.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemNoiseModule");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr);
            // Field descriptors are looked up by their native names; the property accessors read
            // each field's offset from them at access time.
            ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemNoiseModule.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, "_blacklist");
            // Method descriptors are looked up by integer token on the cached class. The tokens
            // rise by one per line, in the same order the methods are declared above.
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678387);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678388);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678389);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678390);
            // From here on each token goes to one private heap method; the field names spell out
            // the native name, visibility, return type and parameter types.
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678391);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678392);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678393);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678394);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678395);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strength__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678396);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678397);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678398);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678399);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678400);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678401);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678402);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678403);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678404);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678405);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678406);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678407);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678408);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_strengthZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678409);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_strengthZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678410);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678411);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678412);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_damping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678413);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_damping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678414);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678415);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678416);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678417);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678418);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_octaveScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678419);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_octaveScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678420);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemNoiseQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678421);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678422);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678423);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678424);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_scrollSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678425);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_scrollSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678426);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapEnabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678427);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapEnabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678428);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678429);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remap__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678430);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678431);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678432);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678433);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678434);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678435);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678436);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678437);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678438);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678439);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678440);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678441);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678442);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_remapZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678443);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_remapZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678444);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678445);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_positionAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678446);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678447);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_rotationAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678448);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678449);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___get_sizeAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678450);
            // The four object-level heap methods take the last four tokens of the run.
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678451);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678452);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678453);
            ExternUnityEngineParticleSystemNoiseModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemNoiseModule>.NativeClassPtr, 100678454);
        }

        /// <summary>
        /// Field descriptor for "_parameterCounts", set once in the static constructor; the
        /// property reads its offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field descriptor for "_functionDelegates", used in the same way by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field descriptor for "_componentGetter", resolved by name when the class is first
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field descriptor for "_blacklist", the last of the four field lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method descriptor for get_Name; the Name property passes it to
        /// il2cpp_object_get_virtual_method rather than invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Method descriptor invoked right after allocation by the two-argument constructor, taking
        /// a component getter and a blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Descriptor for the parameter-count lookup, resolved through virtual dispatch at each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Descriptor for the delegate lookup, also resolved virtually on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on each descriptor belongs to one heap method above and is invoked directly.
        /// The name ends with the native visibility and the heap and uint-array parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_separateAxes__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_separateAxes__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strength__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strength__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_strengthZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_strengthZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Descriptors for frequency, damping and the octave settings follow the strength group, in
        /// declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_frequency__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_frequency__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_damping__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_damping__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_octaveCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_octaveCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_octaveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_octaveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_octaveScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_octaveScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Descriptors for the quality pair, whose type is the noise-quality enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_quality__UnityEngineParticleSystemNoiseQuality_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_quality__UnityEngineParticleSystemNoiseQuality__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_scrollSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_scrollSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_scrollSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_scrollSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Descriptors for the remap group, covering the enable flag, the curve, the multiplier and
        /// each axis.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_remapEnabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapEnabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remap__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remap__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_remapZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_remapZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Descriptors for the position, rotation and size amount pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_positionAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_positionAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_rotationAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotationAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_sizeAmount__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sizeAmount__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Descriptors for the Equals, ToString, GetHashCode and GetType heap methods close the
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
