/*
 * Gives managed code access to one native IL2CPP object of the class named in its static
 * constructor, using pointer-level bindings. The static constructor resolves the native class once
 * and caches a field handle or method handle for every member declared here. Each property and
 * method then turns its managed arguments into native pointers and calls through the IL2CPP
 * runtime on the object this wrapper holds. It turns any native exception into a managed one and
 * wraps whatever the native side returns. Four properties read and write the object's fields in
 * place by byte offset. Every method that takes an IUdonHeap and a uint array has the same shape:
 * it forwards both to one native instance method and returns nothing.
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
    /// The only per-instance state is the native object pointer held by the base class. Every
    /// member reads or calls through that pointer, so a wrapper is only as valid as the pointer it
    /// was built with.
    /// </summary>
    public class ExternUnityEngineAnimatorArray : Il2CppSystem.Object
    {
        #region Init Data

        /// <summary>
        /// Native class handle. Every field and method lookup in the static constructor is made
        /// relative to it, so it has to be resolved before any of them.
        /// </summary>
        private static readonly IntPtr _nativeClassPtr;

        /// <summary>
        /// Field handles looked up by name. Each property below turns its handle into a byte offset
        /// on every access instead of caching the offset, so the handle is the only thing stored.
        /// </summary>
        private static readonly IntPtr _nativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr _nativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr _nativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr _nativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles resolved by metadata token. The field names are the only link between a
        /// wrapper method and the native method it invokes. Every wrapper that takes (heap,
        /// addresses) has the same native shape, so pairing a wrapper with the wrong handle would
        /// call that other native method, and no error would be raised here.
        /// </summary>
        private static readonly IntPtr _nativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr _nativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr _nativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr _nativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr _nativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimatorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimator__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr _nativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters. The class pointer
        /// is resolved first and then published to the pointer store. Class initialisation runs
        /// next, before any member is touched. Only then are the field and method handles looked up
        /// against that pointer.
        /// </summary>
        static ExternUnityEngineAnimatorArray()
        {
            // The assembly file, namespace and type name must all match the loaded native metadata
            // exactly, because every later lookup uses the pointer returned here.
            _nativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorArray");
            // Publishing the pointer lets library helpers and the two-argument constructor below
            // find the native class without reading this class's private static field.
            Il2CppClassPointerStore<ExternUnityEngineAnimatorArray>.NativeClassPtr = _nativeClassPtr;
            // Makes sure the native class's static initialisation has run before any instance is
            // allocated or any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(_nativeClassPtr);

            // Field names are passed as literal strings and must match the native field names
            // character for character, leading underscores included.
            _nativeFieldInfoPtr__parameterCounts =
                IL2CPP.GetIl2CppField(_nativeClassPtr, "_parameterCounts");
            _nativeFieldInfoPtr__functionDelegates =
                IL2CPP.GetIl2CppField(_nativeClassPtr, "_functionDelegates");
            _nativeFieldInfoPtr__componentGetter =
                IL2CPP.GetIl2CppField(_nativeClassPtr, "_componentGetter");
            _nativeFieldInfoPtr__blacklist =
                IL2CPP.GetIl2CppField(_nativeClassPtr, "_blacklist");
            // The tokens are consecutive, one per handle in declaration order. Each must identify
            // the intended method in the loaded native assembly, and nothing here checks that the
            // resolved method has the expected signature.
            _nativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668156);
            _nativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668157);
            _nativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668158);
            _nativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668159);
            // From here on, every handle is for a method that takes (IUdonHeap, uint[]) and
            // returns void. Only the token tells them apart, so a wrong token would not show up as
            // a type mismatch.
            _nativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimatorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668160);
            _nativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimator__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668161);
            _nativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668162);
            _nativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668163);
            _nativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668164);
            _nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668165);
            _nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668166);
            _nativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668167);
            _nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668168);
            _nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668169);
            _nativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668170);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668171);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668172);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668173);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668174);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668175);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668176);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668177);
            _nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668178);
            _nativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668179);
            _nativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668180);
            _nativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668181);
            _nativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668182);
            _nativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668183);
            _nativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668184);
            _nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668185);
            _nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668186);
            _nativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668187);
            _nativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668188);
            _nativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668189);
            _nativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668190);
            _nativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668191);
            _nativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668192);
            _nativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668193);
            _nativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668194);
            _nativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668195);
            _nativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668196);
            _nativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668197);
            _nativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(_nativeClassPtr, 100668198);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs. The pointer must
        /// therefore refer to a live, constructed instance of this class, because the field
        /// accessors below index straight into it by offset.
        /// </summary>
        public ExternUnityEngineAnimatorArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the cached class pointer each time it is read; nothing is
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(_nativeClassPtr));

        /// <summary>
        /// Dictionary field with string keys and int values. The getter reads the raw reference
        /// stored at the field's offset and wraps it in a new managed Dictionary on every read. Two
        /// reads therefore give distinct wrappers over the same native dictionary, and a zero
        /// reference comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Address of the field slot: the object's base pointer plus the byte offset
                // reported for this field handle.
                IntPtr data = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__parameterCounts));
                // The slot holds an object reference, so reading it as an IntPtr gives the address
                // of the native dictionary itself.
                var freePtr = *(IntPtr*) data;
                // A zero pointer maps to null, so callers must handle null before using the
                // dictionary.
                return freePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(freePtr);
            }
            // Writes the value's native pointer straight into the slot, replacing the previous
            // reference. From then on the native object wrapped by that value is the one this
            // field refers to.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot-access pattern as _parameterCounts, here for a dictionary from string to
        /// UdonExternDelegate. The read and write paths differ only in the field handle used and
        /// the wrapper type built.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__functionDelegates));
                var freePtr = *(IntPtr*) data;
                return freePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(freePtr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Interface-typed field. The getter wraps whatever native object sits in the slot in an
        /// IUdonComponentGetter wrapper and does not check that object's actual class.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__componentGetter));
                var freePtr = *(IntPtr*) data;
                // A new interface wrapper is built on each non-null read, as with the dictionary
                // fields.
                return freePtr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(freePtr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field typed as IUdonSecurityBlacklist, read and written by the same offset pattern. The
        /// two-argument constructor below takes a value of this type, but which fields it sets is
        /// decided by the native constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr data = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__blacklist));
                var freePtr = *(IntPtr*) data;
                return freePtr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(freePtr);
            }
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_nativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only. The native getter is looked up through virtual dispatch on this object, so
        /// the implementation that runs belongs to the native object's runtime class, not
        /// necessarily to this one.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call acts only as a check on this wrapper's native
                // pointer before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppException = IntPtr.Zero;
                void** args = null;
                // There are no arguments, so args stays null. An exception thrown on the native
                // side is written into il2CppException instead of unwinding through this frame.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
                // Rethrows any captured native exception as a managed one before the result
                // pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a bare native object of this class and wraps it through the IntPtr
        /// constructor. It then runs the native constructor on that object with the two arguments.
        /// The class pointer comes from the store filled by the static constructor, which C# runs
        /// before any instance constructor of this type.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimatorArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorArray>.NativeClassPtr))
        {
            IntPtr il2CppException = IntPtr.Zero;
            // Two-slot argument array on the stack. Each slot holds the native pointer of one
            // argument, in the order the native constructor declares its parameters.
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through the handle, with no virtual lookup. If the native
            // constructor throws, the object has already been allocated and wrapped, but the
            // exception leaves this constructor, so no caller ever receives the half-built
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Asks the native object how many parameters the named extern takes. The string is
        /// marshalled to a native string and the method is found through virtual dispatch. The
        /// boxed int it returns is unboxed and read directly, and any native exception is rethrown
        /// before the result is touched.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // The signature string is converted into a newly allocated native string for this call
            // only.
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The native call returns its int boxed. Unboxing gives the address of the payload
            // inside the box, which is read as a 32-bit int.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native delegate for the named extern, wrapped for managed use. When the
        /// native method returns a null reference, this returns null.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // Same string marshalling as in GetExternFunctionParameterCount. The two methods
            // differ only in their handle and in how the result is converted.
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr delegatePtr = result;
            // Each non-null result gets a new wrapper, so repeated calls for the same signature
            // return different managed objects even when the native delegate is the same.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(delegatePtr);
        }

        /// <summary>
        /// All wrappers from here to the end follow one pattern. Each checks this wrapper's
        /// pointer, places the heap and the uint array in a two-slot stack array, invokes its bound
        /// native method directly without virtual lookup, and rethrows any native exception.
        /// Nothing is returned and neither argument is validated here; how the array's entries are
        /// used against the heap is decided natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAnimatorArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            // Slot order is fixed: the heap goes in slot 0 and the address array in slot 1,
            // matching the native parameter order shared by every method in this group.
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is this wrapper's native pointer. Because the method handle is used
            // as-is, an override in a native subclass would not be chosen.
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimatorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Bound to the Set handle resolved in the static constructor. The argument array lives on
        /// this method's stack and is gone once it returns, so it is valid only for the duration of
        /// the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAnimator__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimator__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Bound to the Get handle. Its code is identical to __Set, so which native routine runs
        /// depends only on the handle field named in the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAnimator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Bound to the GetValue handle whose name ends in Int32Array. The GetValue wrappers differ
        /// only in that handle; these wrappers never look inside the address array, so the index
        /// count and width are decided natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// GetValue handle with a single Int32 in its name. il2CppException starts at zero on every
        /// call, so an exception left over from an earlier call can never be raised here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Two-Int32 GetValue handle. If the native method throws, the exception is raised straight
        /// after the invoke and nothing else in this method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Three-Int32 GetValue handle. The receiver is fetched again through the checking
        /// conversion instead of reusing the discarded result of the first line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// First of the Int64 GetValue handles. The Int32 and Int64 forms are separate wrappers
        /// with separate handles even though their managed signatures are the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Two-Int64 GetValue handle. Swapping the two argument slots would hand each native
        /// parameter an object of the wrong type, and nothing on this side would detect it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Three-Int64 GetValue handle. Only this wrapper's pointer goes through the checking
        /// conversion; the heap and the array go through the plain one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Int64Array GetValue handle, the last of the GetValue group, resolved by token like the
        /// rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// First of the SetValue group. Unlike the GetValue group, whose Int32Array form comes
        /// first, here each array form follows the scalar forms of the same width.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// SetValue handle with two Int32 in its name. The native method always receives a fixed
        /// two-pointer array, so this wrapper never needs to know how long the address array is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Three-Int32 SetValue handle. With a void return, a caller sees the outcome only through
        /// what the native method does with the objects it was given, or through a rethrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Int32Array SetValue handle. The address array reaches native code as the pointer of its
        /// IL2CPP array, which the Il2CppStructArray parameter type provides.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// One-Int64 SetValue handle. The call path is the same as its Int32 counterpart above;
        /// only the handle read differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Two-Int64 SetValue handle. Because every wrapper in this group has the same managed
        /// signature, overload resolution cannot pick between them; callers choose by method name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Three-Int64 SetValue handle. Any exception is raised only after the native call has
        /// finished, so changes it made before throwing are not rolled back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Int64Array SetValue handle, the last of the SetValue group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Bound to the GetLongLength handle. Whatever input its name lists reaches native code
        /// only through the address array, never as a parameter of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// A native getter is still exposed here as a (heap, addresses) method, so there is no
        /// managed property to read; the call returns nothing to its caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// IsReadOnly handle. Like every getter-style wrapper in this group it returns void, so any
        /// boolean result stays on the native side of the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// IsFixedSize handle. It follows the same invoke path, with its own handle field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// IsSynchronized handle. The three boolean getters above and this one differ only in the
        /// handle they pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Clone handle. Any object the native method creates is not returned through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// CopyTo handle whose name has an Int32 position. The destination and position are not
        /// parameters here and reach native code only through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// CopyTo handle with an Int64 position, otherwise identical to the Int32 form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// GetEnumerator handle. No enumerator comes back to the managed caller, because the
        /// wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// LongLength getter handle, kept separate from the Length getter handle further down.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Initialize handle. Nothing here orders it relative to the other wrappers; each invoke
        /// stands alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Length getter handle. It takes the same two arguments as every other wrapper in the
        /// group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// GetLength handle taking an Int32 per its name, distinct from the Length getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Rank getter handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// GetUpperBound handle. Its code is identical to GetLowerBound below, so swapping the two
        /// handle fields would silently swap behaviour.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// GetLowerBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// This is separate from the Equals inherited by this wrapper. Calling Equals on the
        /// wrapper does not reach this native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Distinct from the GetHashCode this wrapper inherits, which never reaches this handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Likewise separate from the managed GetType. Only this wrapper reaches the native GetType
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// ToString handle, the last wrapper in the group and separate from the inherited ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException = IntPtr.Zero;
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle resolved by the final lookup in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(_nativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        #endregion
    }
}
