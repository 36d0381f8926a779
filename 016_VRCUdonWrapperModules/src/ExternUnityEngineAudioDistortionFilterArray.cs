/*
 * Lets managed code work with a native runtime class through IL2CPP interop, holding nothing but
 * the native object pointer. The static constructor resolves the native class, four field handles
 * and a fixed set of method handles, and every instance member depends on that having happened.
 * Each call builds a small array of native argument pointers and invokes the matching native
 * method on the wrapped object through il2cpp_runtime_invoke. It then turns any native exception
 * into a managed one. Field properties read and write raw pointers at native field offsets, and
 * the heap-and-address methods pass an IUdonHeap and a UInt32 array straight through without
 * returning a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wraps a native object by pointer and keeps no managed fields of its own. Every property and
    /// method reads from or calls into the native instance, so two wrappers built over the same
    /// pointer always see the same field values.
    /// </summary>
    public class ExternUnityEngineAudioDistortionFilterArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type; every handle the instance members use is
        /// filled here. Each lookup depends on the class pointer stored first, so that assignment
        /// must stay at the top.
        /// </summary>
        static ExternUnityEngineAudioDistortionFilterArray()
        {
            // Locates the native class by assembly file, namespace and class name and stores it in
            // the per-type store. Every line below reads it back as its first argument, and so
            // does the Il2CppType property and the allocating constructor.
            Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioDistortionFilterArray");
            // Runs native class initialization before any field offset or method is used, so
            // native static state is in place when the first wrapped call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr);
            // Fields are resolved by their native names. Only the field handles are kept; each
            // property converts its handle to a byte offset on every access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, "_blacklist");
            // Methods are resolved by token rather than by name, so each token must stay paired
            // with the field it is stored in. Swapping two lines would bind a wrapper to a
            // different native method and the compiler would not notice.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668915);
            // Handle for the native two-argument constructor that the public constructor runs
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668916);
            // This handle and the next are resolved again per call through
            // il2cpp_object_get_virtual_method, so they name the declared method while the call
            // reaches whatever the runtime class provides.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668918);
            // This handle and every one after it back the heap-and-address helpers. Those helpers
            // invoke their handle directly, with no virtual lookup, unlike the three handles
            // above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioDistortionFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioDistortionFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668924);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668929);
            // The set-value handles follow the get-value ones, with one handle per overload.
            // Adding another overload needs a lookup here, a static field below and a wrapper
            // method, all kept in step.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668930);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668931);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668932);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668934);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668936);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668937);
            // Each remaining handle backs exactly one wrapper method whose name matches the part
            // of the field name before the visibility suffix.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668938);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668939);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668940);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668941);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668942);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668943);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668944);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668945);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668947);
            // Like every helper handle, this one is used in only one place, the method sharing its
            // prefix.
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668956);
            // Last lookup; after this line every static handle the class uses has been assigned,
            // and none is reassigned later since all are readonly.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr, 100668957);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor below chains to it after creating the native instance, so the wrapper holds
        /// the new pointer before the native constructor is invoked on it.
        /// </summary>
        public ExternUnityEngineAudioDistortionFilterArray(IntPtr d)
        : base(d)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property runs the static constructor first, so the class pointer
            // it needs is always set.
            get
            {
                // Turns the stored class pointer into a native type handle, then into an
                // Il2CppSystem.Type for that class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates an
        /// uninitialized object and wraps it, and then the native two-argument constructor runs on
        /// it. If the native constructor throws, the exception comes out of this constructor after
        /// allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAudioDistortionFilterArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioDistortionFilterArray>.NativeClassPtr))
        {
            // Zero means no exception. il2cpp_runtime_invoke writes a native exception pointer
            // into this variable only when the invoked method throws.
            var il2cppException = (IntPtr) 0;
            // One slot per argument, in native parameter order: componentGetter first, then
            // blacklist. Reference-type arguments are passed as their object pointers.
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                IL2CPP.Il2CppObjectBaseToPtr(blacklist),
            };
            // The native constructor returns nothing, so the result is discarded. The instance
            // passed is the one just allocated by the chained constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            // Throws a managed exception when the native call reported one. In every method of
            // this class this check comes right after the invoke, before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Read-only name supplied by native code; each read makes a new native call and a new
        /// managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks the wrapped pointer before the
                // lookup below uses the plain conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = (IntPtr) 0;
                // Resolves the method against the object's runtime class, so an override there is
                // what runs. The argument array is null because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Asks native code for an integer tied to the given signature string, dispatching
        /// virtually like the Name getter. The value is unboxed from the native result rather than
        /// read from a pointer slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };
            // Virtual dispatch, as in Name, so the runtime class decides which implementation
            // answers.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            // Must come before the unbox on the next line, so that a thrown native exception is
            // raised instead of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_runtime_invoke returns value-type results boxed, so the Int32 is read from
            // the unboxed payload. For example, a native return of 3 arrives as a boxed object
            // whose payload holds 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Asks native code for a delegate tied to the given signature string, using the same
        /// virtual dispatch and argument marshalling as the parameter-count method.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null. Otherwise a new managed wrapper is built on every call,
            // so two calls that return the same native delegate still give two distinct wrapper
            // objects.
            return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
        }

        /// <summary>
        /// Accesses the native field directly in object memory; no native getter or setter method
        /// is involved. The slot holds a pointer to a native dictionary mapping strings to Int32
        /// values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The slot address is the object base pointer plus the offset taken from the field
                // handle. The base is widened to long before adding, and the sum is then read as a
                // pointer-sized value.
                var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the field holds no dictionary and yields null. Otherwise a
                // fresh wrapper over the same native dictionary is returned, so changes made
                // through it show up in the field's dictionary.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(value);
            }
            // Writes the native pointer of the given wrapper into the slot, replacing the field's
            // reference. The wrapper object itself is not stored anywhere.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same raw-slot access as the parameter-count field, but the dictionary maps strings to
        /// native UdonExternDelegate objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Reads the pointer at base plus this field's own offset; the offset differs from
                // the other fields only through the handle it comes from.
                var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Zero yields null; any other value gets a new dictionary wrapper on each read, so
                // keeping one wrapper avoids building another per access.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            // Replaces the whole dictionary reference in native memory; entries of the old
            // dictionary are not copied over.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Raw-slot access to the field holding the component getter object.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the pointer stored at this field's offset inside the native object.
                var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Zero yields null; otherwise the pointer is wrapped in a new IUdonComponentGetter
                // wrapper on every read.
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            // Stores the native pointer behind the given wrapper directly into the field slot.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Raw-slot access to the field holding the security blacklist object; it follows the same
        /// read and write pattern as the three fields above.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Reads the pointer stored at this field's offset inside the native object.
                var value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Zero yields null; otherwise the pointer is wrapped in a new
                // IUdonSecurityBlacklist wrapper on every read.
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            // Overwrites the field slot with the pointer of the given wrapper, with no native
            // setter involved.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// First of the heap-and-address helpers, which all share one shape. Each forwards an
        /// IUdonHeap and an array of UInt32 addresses to its own native method, returns nothing,
        /// and exposes its work only through side effects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAudioDistortionFilterArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Same exception protocol as every other invoke here: zero before the call, nonzero
            // only if the native method throws.
            var il2cppException = (IntPtr) 0;
            // Two slots, heap first and the address array second, matching the native parameter
            // order. The array goes in as its native array pointer.
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Called through the stored handle directly, without il2cpp_object_get_virtual_method.
            // A subclass override on the native side is therefore not selected here, unlike Name
            // and the two signature methods.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioDistortionFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            // The native result is discarded because the method returns void; only the exception
            // check matters.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards the heap and address array to the handle stored under the matching set name,
        /// using the same direct, non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The instance passed is this wrapper's own native object, so the native method runs
            // with it as its receiver.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the handle stored under the matching get name; any value it produces must
        /// come back through side effects, since this wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAudioDistortionFilter(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Uses the fixed handle from the static constructor; the argument marshalling is
            // identical to the set helper above.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioDistortionFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the get-value handle for the array-index variant; only the handle differs
        /// from the other get-value helpers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of this variant's handle with the two marshalled arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Single-Int32 variant of the get-value helpers; the argument layout stays heap then
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke; the discarded result is the boxed-or-null return of a void native
            // method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-Int32 variant; only the handle distinguishes it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Exceptions from the native side surface on the next line as managed exceptions.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Three-Int32 variant of the get-value helpers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke with the heap and the address array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// First of the Int64 get-value variants, which mirror the Int32 group one for one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the single-Int64 handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-Int64 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the two-Int64 handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Three-Int64 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the three-Int64 handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Int64-array variant, the last of the get-value group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the Int64-array handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// First of the set-value helpers; they pair one to one with the get-value helpers above
        /// and differ only in the handle invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke; the void native method returns nothing useful, so the result is
            // dropped.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-Int32 set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the two-Int32 set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Three-Int32 set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the three-Int32 set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Int32-array set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the Int32-array set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Single-Int64 set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the single-Int64 set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Two-Int64 set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the two-Int64 set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Three-Int64 set-value variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the three-Int64 set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Int64-array set-value variant, closing the set-value group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the Int64-array set-value handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the handle stored under the matching length name. Like the others, it only
        /// passes through the heap and addresses and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke; an exception from the native method is rethrown on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the sync-root handle using the same two-argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the sync-root handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the read-only handle; this wrapper returns no Boolean itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the read-only handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the fixed-size handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the fixed-size handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the synchronized handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the synchronized handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the clone handle; any new object it creates is not returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the clone handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the Int32-offset copy handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the Int32-offset copy handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the Int64-offset copy handle, the counterpart of the helper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the Int64-offset copy handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the enumerator handle; no enumerator object is returned to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the enumerator handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the long-length property handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the long-length handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the initialize handle with the usual heap and address pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the initialize handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the length property handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the length handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the per-dimension length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the per-dimension length handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the rank handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the upper-bound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the upper-bound handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the lower-bound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the lower-bound handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the equality handle; the Boolean outcome is not returned by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the equality handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the hash-code handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the hash-code handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the type handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the type handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the string-conversion handle, the last of the heap-and-address helpers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            var il2cppException = (IntPtr) 0;
            var __params = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(heap),
                IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the string-conversion handle, then the usual exception check.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Field handle assigned once in the static constructor and converted to a byte offset on
        /// every access to the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle for the delegate dictionary field, used only by the functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle for the component getter field, used only by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle for the blacklist field, used only by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Passed through il2cpp_object_get_virtual_method on each read of Name rather than invoked
        /// as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Invoked directly by the allocating constructor, right after the native object is
        /// created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Resolved virtually on each call, like the Name getter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Resolved virtually on each call; its result is wrapped as a delegate, or null when it is
        /// zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This handle and the ones below are each invoked by exactly one heap-and-address helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioDistortionFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioDistortionFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioDistortionFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The get-value handles run from here through the Int64-array one, in the same order as
        /// their wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The set-value handles mirror the get-value handles above, overload for overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// From here down, the handles back the length, property, copy and object-method helpers,
        /// each used once.
        /// </summary>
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

        /// <summary>
        /// Handle for the initialize helper, invoked directly like the rest of this group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last handle; the static constructor fills every field declared here before any instance
        /// member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
