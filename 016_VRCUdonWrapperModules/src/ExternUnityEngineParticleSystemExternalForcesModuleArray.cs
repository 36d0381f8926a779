/*
 * Gives managed code a proxy for a native IL2CPP class of the same name. Through the IL2CPP
 * runtime API it can build one, call its 43 native methods, and read or write its four fields. The
 * static constructor first resolves the class pointer, then the field handles by name and the
 * method handles by metadata token; every later member relies on those handles. Each method
 * wrapper packs its arguments into a stack buffer of pointers, invokes the native method on this
 * instance and rethrows any native exception as a managed one. The field properties skip method
 * calls and move raw pointers at each field's offset.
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
    /// Each instance holds a pointer to one native object, handed to the Il2CppSystem.Object base
    /// by the IntPtr constructor. Every member acts on that native object. The only managed state
    /// this class keeps is the set of static handles filled in by the static constructor.
    /// </summary>
    public class ExternUnityEngineParticleSystemExternalForcesModuleArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native Name through virtual dispatch, so the override of the object's actual
        /// runtime class supplies the value. The string is converted again on every read and
        /// nothing is cached.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check that this
                // wrapper is bound to a native object, so a failure happens before any native
                // invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a non-zero native exception pointer
                // here when the called method throws, and the check after the call reads it.
                IntPtr __temp_exception_ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* __args = null;
                // First looks up the override for the object's runtime class, then invokes it on
                // this object; the returned value is a native string pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
                // Must run before __result is used. When the native call threw, this raises the
                // matching managed exception and the conversion below never runs.
                Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
                // Builds a managed string from the native string pointer returned above.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Runs once, before any instance is created or any static member is read, so every handle
        /// below is in place before a wrapper method uses it. The class pointer has to be stored
        /// first because every field and method lookup takes it as input.
        /// </summary>
        static ExternUnityEngineParticleSystemExternalForcesModuleArray()
        {
            // Looks up the native class by assembly file, namespace and class name. The pointer is
            // stored in the generic store keyed by this managed type, where the constructors and
            // the Il2CppType getter read it back.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemExternalForcesModuleArray");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr);
            // Field handles are found by exact native field name, so a renamed native field would
            // break the lookup. Only the handle is kept; each property derives the byte offset
            // from it on every access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, "_componentGetter");
            // Fourth and last field handle. The four field handles pair one-to-one with the four
            // field properties near the end of the class.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token instead of by name. The tokens run
            // consecutively from 100677774 to 100677816, one per handle, 43 in all, and they only
            // match the native assembly they were taken from. This first one backs the Name
            // getter.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677774);
            // Token 100677775 backs the two-argument constructor, which invokes it directly on the
            // freshly allocated native object.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677775);
            // Tokens 100677776 and 100677777 back GetExternFunctionParameterCount and
            // GetExternFunctionDelegate. Like Name, those two wrappers resolve the virtual
            // override before invoking.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677776);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677777);
            // From token 100677778 up, each handle backs one wrapper that takes an IUdonHeap and
            // an array of uint parameter addresses. These 39 wrappers invoke their handle
            // directly, with no virtual lookup.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemExternalForcesModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677778);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677779);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemExternalForcesModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677780);
            // Tokens 100677781 to 100677788 back the eight __GetValue__ wrappers, in the order
            // they are declared below.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677781);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677782);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677783);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677784);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677785);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677786);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677787);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677788);
            // Tokens 100677789 to 100677796 back the eight __SetValue__ wrappers, again in
            // declaration order.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677789);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677790);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677791);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677792);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677793);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677794);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677795);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677796);
            // Tokens 100677797 to 100677816 back the remaining twenty heap wrappers, from
            // __GetLongLength__ through __ToString__.
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677797);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677798);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677799);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677800);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677801);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677802);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677803);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677804);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677805);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677806);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677807);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677808);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677809);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677810);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677811);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677812);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677813);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677814);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677815);
            // Last lookup. After this line every static handle the instance members use has been
            // assigned.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr, 100677816);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native method. The two-argument constructor chains through it after allocating a fresh
        /// native object.
        /// </summary>
        public ExternUnityEngineParticleSystemExternalForcesModuleArray(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Marked obsolete by the interop library. It returns the runtime Type for the class
        /// pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a native type handle, then into an
                // Il2CppSystem.Type. Each read builds the Type from the handle again.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Creates and sets up a new native object. The chained this(...) call allocates it with
        /// il2cpp_object_new from the stored class pointer and binds this wrapper to it. Only then
        /// does the body run, so an instance exists for the native method with token 100677775 to
        /// act on. Both arguments are passed to it as native object pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemExternalForcesModuleArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemExternalForcesModuleArray>.NativeClassPtr))
        {
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            // Two pointer slots, one per argument. Slot i sits at i * sizeof(IntPtr) bytes, so in
            // a 64-bit process componentGetter lands at byte 0 and blacklist at byte 8.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle, with no virtual lookup, on the object allocated by the
            // chained constructor.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            // A native exception surfaces here as a managed exception thrown out of the
            // constructor, after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Forwards the signature string to the native method by virtual dispatch and returns its
        /// int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            // One slot, holding the signature converted to a new native string; the managed string
            // object itself never crosses over.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Looks up the override for this object's runtime class before invoking, the same way
            // the Name getter does.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
            // The runtime returns value-type results boxed, so the int is read out of the box. A
            // native result of 3, for example, arrives as a pointer to a boxed object whose
            // payload reads as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Forwards the signature string to the native method by virtual dispatch and wraps the
        /// native delegate it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual lookup and argument layout as GetExternFunctionParameterCount. Only the
            // handle and the treatment of the result differ.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
            IntPtr __temp_8;
            // A zero pointer becomes null, so callers must handle a null delegate. Any other
            // pointer gets a new UdonExternDelegate wrapper, built afresh on every call.
            return ((__temp_8 = __result) == IntPtr.Zero) ? null : new UdonExternDelegate(__temp_8);
        }
        
        /// <summary>
        /// Not a constructor of this class: it is an ordinary instance method that calls native
        /// token 100677778 on an existing object. The heap and the parameter address array are
        /// passed as native pointers. Like every heap wrapper below, it returns nothing to its
        /// caller; the only outcomes are changes made on the native side or an exception raised
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineParticleSystemExternalForcesModuleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails fast if this wrapper is not bound to a native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            // Slot 0 takes the heap and slot 1 the parameter address array. The runtime hands
            // arguments to the native method by position, so this order must match its parameter
            // list.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly by handle, skipping the virtual lookup used by Name and the two
            // GetExtern methods, so exactly the method behind the handle runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemExternalForcesModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            // Turns a non-zero exception pointer into a managed exception; with a zero pointer the
            // wrapper simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls native token 100677779 on this object with the same two-slot layout: heap first,
        /// parameter addresses second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineParticleSystemExternalForcesModule(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the native pointer behind parameterAddresses, so the native side works on the
            // same native array the caller holds, not on a copy of its elements.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls native token 100677780. The wrapper never reads or writes parameterAddresses
        /// itself; it only forwards the pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineParticleSystemExternalForcesModule__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemExternalForcesModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677781, the first of the eight __GetValue__ handles. The eight wrappers
        /// differ only in which handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677782, with the heap in slot 0 and the parameter addresses in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677783. Any exception from the native side is rethrown as a managed
        /// exception before the wrapper returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677784. Its two-slot argument buffer comes from stackalloc and is
        /// released when the method returns, so a call leaves nothing on the managed heap for its
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677785, the first of the Int64-named __GetValue__ wrappers. Its
        /// parameters are the same heap and uint array as in the Int32-named ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677786 directly on this object, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677787. Nothing from the native call's return value reaches the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677788, the last of the __GetValue__ handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677789, the first of the eight __SetValue__ handles. It uses the same
        /// two-slot heap and address layout as the getters above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677790 on this object. A wrapper with no native object fails before the
        /// call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677791. A native exception is raised as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677792, the last of the Int32-named __SetValue__ handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677793, the first of the Int64-named __SetValue__ handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677794 directly by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677795, forwarding the heap and address array pointers unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677796, the last of the __SetValue__ handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677797. Despite the Int64 in its name, it returns void to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677798. It is an ordinary method taking the heap and addresses, not a
        /// property of this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677799. It does not report whether this wrapper is read-only; nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677800 with the standard heap and address pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677801. No locking happens in the wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677802. It does not clone this wrapper or its native object on the
        /// managed side; it only makes the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677803, the first of the two __CopyTo__ handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677804, the second __CopyTo__ handle; the argument layout is identical to
        /// the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677805. This class does not implement IEnumerable, and this wrapper hands
        /// back no enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677806. It returns void, like the other heap wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677807. It is unrelated to il2cpp_runtime_class_init in the static
        /// constructor and can be called any number of times.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677808. It is an ordinary method, not a Length property of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677809 with the heap in slot 0 and the addresses in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677810 directly by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677811. Its result, if any, stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677812, using the same argument buffer layout as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677813. It does not override object.Equals, whose signature differs, and
        /// it compares nothing in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677814. It does not override object.GetHashCode and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677815. It is separate from object.GetType, which still reports this
        /// managed wrapper type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Calls token 100677816, the last handle resolved by the static constructor. It does not
        /// override object.ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __temp_exception_ptr = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)__args + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)__args + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __temp_exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__temp_exception_ptr);
        }
        
        /// <summary>
        /// Accesses the native _parameterCounts field directly by offset, with no native method
        /// call. Each read wraps the stored pointer in a new Il2CppSystem Dictionary&lt;string,
        /// int&gt;, or returns null when the field holds zero.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr __temp_8;
                // The field address is the object pointer plus the field offset. For an object at
                // 0x1000 with an offset of 0x18, the pointer is read from 0x1018. Both parts are
                // widened to long before the addition.
                IntPtr __temp_7 = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A stored zero means the native field is empty and maps to null; any other value
                // is wrapped.
                return ((__temp_8 = *(IntPtr*)__temp_7.ToPointer()) == IntPtr.Zero) ? null : new Dictionary<string, int>(__temp_8);
            }
            // Overwrites the native field with the value's object pointer. Entries are not copied,
            // so the native object then refers to the same native dictionary that the value wraps.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based access as _parameterCounts, here for the dictionary from string to
        /// UdonExternDelegate.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr __temp_10;
                IntPtr __temp_9 = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // A new wrapper is built per read, so two reads return two distinct managed
                // objects over one native dictionary.
                return ((__temp_10 = *(IntPtr*)__temp_9.ToPointer()) == IntPtr.Zero) ? null : new Dictionary<string, UdonExternDelegate>(__temp_10);
            }
            // Stores only the pointer of the given dictionary into the native field.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based access, for the IUdonComponentGetter field.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr __temp_12;
                IntPtr __temp_11 = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // A non-zero pointer is wrapped with the IUdonComponentGetter(IntPtr) constructor;
                // a zero pointer gives null.
                return ((__temp_12 = *(IntPtr*)__temp_11.ToPointer()) == IntPtr.Zero) ? null : new IUdonComponentGetter(__temp_12);
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based access, for the IUdonSecurityBlacklist field.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr __temp_14;
                IntPtr __temp_13 = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // A non-zero pointer is wrapped with the IUdonSecurityBlacklist(IntPtr)
                // constructor; a zero pointer gives null.
                return ((__temp_14 = *(IntPtr*)__temp_13.ToPointer()) == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(__temp_14);
            }
            // The pointer is stored as given, so the caller must pass an object whose native class
            // fits this field.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Handle of the native _parameterCounts field. It is set once by the static constructor
        /// and turned into a byte offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Handle of the native _functionDelegates field, read by that property's getter and
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Handle of the native _componentGetter field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Handle of the native _blacklist field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Handle for the Name getter. The getter resolves the virtual override from it instead of
        /// invoking it as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle invoked by the two-argument constructor on the newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Handle from which GetExternFunctionParameterCount resolves its virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Handle from which GetExternFunctionDelegate resolves its virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Handle for token 100677778. Each of the 39 heap handles from here on pairs with exactly
        /// one wrapper of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineParticleSystemExternalForcesModuleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineParticleSystemExternalForcesModule__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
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
        
        /// <summary>
        /// Last handle, token 100677816, used only by __ToString__SystemString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
