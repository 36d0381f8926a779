/*
 * Gives managed code access to a native object in the IL2CPP runtime that answers extern function
 * lookups by signature string and exposes a set of operations that each take an Udon heap and an
 * array of parameter addresses. The static constructor binds the class once: it finds the native
 * class, initializes it, then caches one field-info pointer per native field and one method-info
 * pointer per wrapped method. Every instance member then follows the same path: it turns its
 * managed arguments into native pointers, calls the cached method through il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the result back into a managed value. The four field
 * properties skip invocation and read or write the object's memory directly, at offsets fetched
 * from the cached field-info pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance holds only the native object pointer it inherits from Il2CppSystem.Object, so
    /// several managed wrappers can front the same native object and see the same state. Every
    /// member reads or changes the native object through that pointer.
    /// </summary>
    public class ExternUnityEngineAIOffMeshLinkArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the signature-to-count dictionary. It is resolved by name in the
        /// static constructor, and the _parameterCounts property turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Native field handle behind _functionDelegates. It is resolved by name when the class
        /// loads, and its offset is looked up again on every get or set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Native field handle for the component getter. The public constructor passes a component
        /// getter to the native constructor, and the _componentGetter property reads and writes
        /// through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Native field handle for the blacklist object. The _blacklist property uses it in the
        /// same way as the other field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        // Native properties
        public unsafe string Name
        {
            // Name is read by virtual dispatch, so the native object's runtime class decides which
            // getter body runs.
            [CallerCount(0)]
            get
            {
                // The return value is thrown away, so this call only guards against a wrapper that
                // has no native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                // The getter takes no parameters, so a null argument array is passed in place of a
                // stack buffer.
                IntPtr* args = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the cached base method onto the
                // implementation for the object's actual class. il2cpp_runtime_invoke then calls
                // it with the object as the receiver and writes any thrown native exception into
                // exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
                // This must run before result is used, because when the native call throws, result
                // does not hold a valid string pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This copies the native string into a managed string. A zero pointer from the
                // native side comes back as null rather than as an empty string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Method handle for the Name getter. It is resolved by token in the static constructor and
        /// used only through the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Method handle for the native constructor that takes a component getter and a blacklist.
        /// Only the public two-argument constructor calls it, and without any virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Method handle for the parameter-count lookup. At call time it is passed through
        /// il2cpp_object_get_virtual_method, so overrides in the native class hierarchy are
        /// honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Method handle for the delegate lookup. Like the parameter-count handle, it goes through
        /// virtual dispatch at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// This field begins the run of method handles whose wrappers all take an IUdonHeap and an
        /// array of uint addresses and return nothing. Each handle is read by exactly one wrapper
        /// method below and is invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAIOffMeshLinkArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// C# runs this static constructor before the first instance is created or any static
        /// member is used, so every cached handle is set before any wrapper method can run. If one
        /// of these lookups binds nothing, the methods that rely on it cannot reach the native
        /// member.
        /// </summary>
        static ExternUnityEngineAIOffMeshLinkArray()
        {
            // The native class is found by assembly file, namespace and class name. The result is
            // stored in the generic pointer store so that the constructors and the Il2CppType
            // property all share this one lookup.
            Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAIOffMeshLinkArray");
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkArray>.NativeClassPtr;
            // This initializes the native class before any of its fields or methods are looked up
            // or invoked, so any static setup on the native side has already run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names. A name that does not match the native class
            // would leave its property with no field to read or write.
            ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Method handles are looked up by metadata token instead of by name. Each token must
            // belong to the matching method in the loaded native assembly, or the wrapper that
            // uses it would call a different method.
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666902);
            // Each private heap method gets its own token. The wrappers below pair one-to-one with
            // the handles filled in here.
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAIOffMeshLinkArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666903);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666904);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666905);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666906);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666907);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666908);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666909);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666917);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666918);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666919);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666920);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666921);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666922);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666923);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666924);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666925);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666926);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666927);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666928);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666929);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666930);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666931);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666932);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666933);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666934);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666935);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666936);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666937);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666938);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666939);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666940);
            ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666941);
        }

        /// <summary>
        /// This wraps an existing native object pointer without creating anything on the native
        /// side. The public constructor also chains to it after allocating a fresh object, which
        /// makes this the single place where the base class records the pointer.
        /// </summary>
        public ExternUnityEngineAIOffMeshLinkArray(IntPtr d)
          : base(d)
        {
        }

        // Constructor methods
        [CallerCount(0)]
        public unsafe ExternUnityEngineAIOffMeshLinkArray(
          VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter,
          VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkArray>.NativeClassPtr))
        {
            // At this point the chained constructor has already allocated an uninitialized native
            // object and attached it to this wrapper. What remains is to run the native
            // constructor on it.
            IntPtr exc = new IntPtr();
            // Two pointer slots live on the stack for the duration of the call. The native
            // constructor reads them in order: component getter first, then blacklist.
            IntPtr* args = stackalloc IntPtr[2];
            // Unlike the NotNull variant used for this, this conversion accepts a null wrapper, so
            // a null component getter reaches the native constructor as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // The constructor handle is invoked as is, with no virtual lookup, because a
            // constructor is bound to this exact class. If this step were skipped, the native
            // object would be left with its fields at their zero defaults.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces here, and the caller never
            // receives the partly built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter count is answered by the native object for a given extern signature
        /// string. Which signatures it knows, and what it returns for an unknown one, depend on the
        /// native implementation; this wrapper only forwards the call and unboxes the answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            // The managed signature string is copied into a new native string so that the native
            // method can read it. A null signature is converted by the library as it sees fit
            // before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch is used here as in Name, and the boxed int that comes back is held
            // in result as a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method's int comes back boxed. il2cpp_object_unbox gives the address of
            // the value inside the box, and reading four bytes there yields the count: a returned
            // 2 is read back as 2. If result were zero, this read would have no valid box to point
            // into.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The delegate for a signature is fetched from the native object. The returned
        /// UdonExternDelegate is a managed wrapper over the native delegate instance, not a new
        /// delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(
          string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual dispatch as the parameter-count lookup. The only difference is the
            // method handle, and the result here is an object pointer rather than a box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = result;
            // A zero pointer, meaning the native method returned null, maps to a null managed
            // delegate. Any other pointer is wrapped, so callers must check for null before
            // invoking the result.
            return result == IntPtr.Zero ? (VRC.Udon.Common.Delegates.UdonExternDelegate)null : new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
        }

        /// <summary>
        /// Despite its name this is an ordinary instance method and creates no wrapper object. Like
        /// every heap method below, it hands the heap and the address array straight to its cached
        /// native method and reports nothing back, so any effect of the call shows up only through
        /// what the native side does with those two objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAIOffMeshLinkArray(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAIOffMeshLinkArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument order matters: the heap goes in slot zero and the address array in slot
        /// one. Swapping them would give the native method objects of the wrong types in each
        /// position.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nothing is returned to the managed caller. Any value this native method produces has to
        /// be read back by the caller from the heap it passed in, not from this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAIOffMeshLink(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two-slot buffer is stack memory that is freed when this method returns. That is
        /// enough here, because il2cpp_runtime_invoke finishes the native call before it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception does not escape il2cpp_runtime_invoke directly. It is written into
        /// exc, and the check on the last line turns it into a managed throw after the call has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The receiver is converted with the NotNull variant and the arguments with the plain one.
        /// So a null heap or address array reaches the native method as a zero pointer, while a
        /// wrapper with no native object is caught first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The cached handle is passed straight to il2cpp_runtime_invoke. Unlike Name and the two
        /// lookup methods, these heap methods do not go through a virtual lookup, so the method
        /// bound in the static constructor is always the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The heap wrapper is passed by its native pointer. Any state the native method changes in
        /// the heap is visible afterwards through the same managed heap wrapper the caller still
        /// holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The address array is an Il2CppStructArray of uint, so what the native method receives is
        /// the pointer to that native array. The native method therefore reads the elements the
        /// caller filled in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The receiver pointer is computed twice in this method: once for the guard on the first
        /// line and once as the invoke target. Both calls give the same pointer, because a
        /// wrapper's native object does not change after construction.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked without virtual lookup like the other heap methods. Its handle is the last in
        /// the run of read operations set up in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This begins the matching run of write operations. The invocation shape is identical to
        /// the reads; only the cached handle differs, so a wrong handle here would quietly call a
        /// read instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The exc local starts at zero, and il2cpp_runtime_invoke leaves it at zero when nothing
        /// is thrown. That is how the check after the call tells success from failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result of il2cpp_runtime_invoke is ignored here, because every heap method is wired
        /// as returning nothing. Only the exception slot is inspected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// If the heap or the address array is unsuitable, any failure comes from the native method
        /// and is rethrown here as a managed exception. The wrapper itself validates neither
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method depends on the static field set from its token in the static constructor.
        /// Renaming the method does not affect the binding, but changing which field it reads
        /// would.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The pattern is repeated rather than shared, so each wrapper owns its own stack buffer
        /// and exception slot. Calls on different threads share no local state in the managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Because the call is made non-virtually on the cached handle, a subclass on the native
        /// side that overrides this method would still run this class's version when called through
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last write method in the run. The handle it uses is set right after the
        /// three-index write in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The length for a dimension is not returned to the caller. Any answer the native method
        /// produces has to be read from the heap the caller supplied, as with every other heap
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method keeps the same two-argument signature as all the others, even though the
        /// native member it fronts takes no index. Every heap method has to fit one uniform calling
        /// shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the next two wrappers each call their own native method. A caller that wants
        /// the boolean answer has to look for it through the heap, since the wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two-slot argument buffer holds only the heap and the address array. Any values the
        /// native method needs beyond those reach it through the addresses, not through extra slots
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The receiver guard on the first line throws before any native work starts, so no
        /// half-finished native call can happen on a wrapper whose native object is missing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Whatever the native method produces for this operation, the managed wrapper does not
        /// wrap or return it. The caller gets no new managed object from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method and the next are both copy operations and differ only in the cached handle
        /// they invoke. Confusing the two handles would send a call to the other overload on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to its own token in the static constructor, right after the Int32 copy handle.
        /// Nothing else in the class reads this handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No managed enumerator is created here. The wrapper returns nothing and drops the invoke
        /// result, so nothing can be iterated from managed code through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invocation shape as the other length queries. The native method is reached by the
        /// handle resolved just before the Initialize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs its native method with the supplied heap and addresses like every other heap
        /// wrapper. Nothing in this class calls it automatically, so it runs only when a caller
        /// chooses to call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method fronts the plain length query. The long length and per-dimension length have
        /// their own wrappers and handles above and below it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The dimension argument, if the native method uses one, travels inside the heap and is
        /// found through the address array. This wrapper has no dimension parameter of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Call order does not matter between the heap wrappers on the managed side. None of them
        /// reads or writes managed state, and each makes exactly one native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper and the next, for the lower bound, are built the same way. Each keeps its
        /// exception check right after its own invoke, so a failure is reported by the method that
        /// caused it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native exception pointer is checked only after the call has returned. No cleanup is
        /// needed on failure, because the stack buffer goes away with the frame either way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike Il2CppSystem.Object's own Equals, this wrapper compares nothing in managed code.
        /// It only forwards the heap and the addresses to the cached native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The hash code produced on the native side is not returned by this wrapper, and it has no
        /// link to the managed GetHashCode of the wrapper object itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is separate from the static Il2CppType property at the end of the class. That
        /// property describes this wrapper class, while this method forwards a heap-based call to
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last of the heap wrappers and is bound to the final token resolved in the
        /// static constructor. Adding another wrapper would need both a new handle field and a new
        /// lookup there.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(
          VRC.Udon.Common.Interfaces.IUdonHeap heap,
          Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAIOffMeshLinkArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native fields
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // The getter reads the native object's memory directly rather than calling a native
            // accessor, so it sees whatever the field holds at that moment.
            get
            {
                // The field address is the object's native base pointer plus the byte offset
                // reported for the cached field handle. The offset is fetched on every access
                // rather than stored.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__parameterCounts));
                // The field holds an object reference, so one pointer-sized read gives the address
                // of the native dictionary, or zero if the field is unset.
                IntPtr intPtr1 = *(IntPtr*) (void*) num;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
                // A zero pointer gives a null wrapper instead of a wrapper around nothing. Callers
                // must therefore handle null before reading from the dictionary.
                if (!(intPtr1 == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr1;
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                else
                    dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
                // Each get returns a new managed wrapper over the same native dictionary, so two
                // reads give different wrapper objects that see the same entries.
                return dictionary;
            }
            // The setter writes the value's native pointer straight into the field slot, and a
            // null value stores zero. The native constructor and methods are not called, so
            // whatever they would do on assignment is skipped.
            set => *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }

        /// <summary>
        /// This property maps signature strings to extern delegates in the native object. It is
        /// read and written in the same way as the parameter-count dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from the _functionDelegates field handle, so each property
                // reads only its own slot even though all four use the same pointer arithmetic.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr1 = *(IntPtr*) (void*) num;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> dictionary;
                if (!(intPtr1 == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr1;
                    // Only the dictionary is wrapped. Its delegate values are wrapped separately
                    // when they are read through the dictionary wrapper.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
                }
                else
                    dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>) null;
                return dictionary;
            }
            // Replacing the dictionary through this setter swaps the whole native reference at
            // once. Entries in the old dictionary are not copied into the new one.
            set => *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }

        /// <summary>
        /// This property exposes the component getter that was passed to the public constructor,
        /// read back from the native field.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Same offset computation as the other fields, using the component getter's field
                // handle.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr1 = *(IntPtr*) (void*) num;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter udonComponentGetter;
                if (!(intPtr1 == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr1;
                    // The interface type is wrapped around the raw pointer. That is how an
                    // interface-typed native field is presented in managed code here.
                    udonComponentGetter = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
                }
                else
                    udonComponentGetter = (VRC.Udon.Common.Interfaces.IUdonComponentGetter) null;
                return udonComponentGetter;
            }
            // A null value stores zero in the field. Whether the native side then copes with a
            // missing component getter depends on its own code, not on this setter.
            set => *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }

        /// <summary>
        /// This property reads and writes the blacklist field, which is also filled from the second
        /// argument of the public constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field handle cached for _blacklist supplies the offset, which is added to
                // the object's base pointer.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr1 = *(IntPtr*) (void*) num;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist securityBlacklist;
                if (!(intPtr1 == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr1;
                    // A non-zero pointer is wrapped as the blacklist interface type. A fresh
                    // wrapper is created on every read.
                    securityBlacklist = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
                }
                else
                    securityBlacklist = (VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist) null;
                return securityBlacklist;
            }
            // This setter uses a block body where the other setters use an expression body. It
            // behaves the same: one direct pointer write into the field slot.
            set
            {
                *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAIOffMeshLinkArray.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// This returns the runtime type object for the native class behind this wrapper. It is
        /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer stored by the static constructor is turned into a type handle,
                // and then into an Il2CppSystem.Type. So this property depends on the class lookup
                // in the static constructor succeeding.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkArray>.NativeClassPtr));
            }
        }
    }
}
