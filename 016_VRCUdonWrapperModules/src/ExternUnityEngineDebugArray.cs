/*
 * Provides a managed proxy for a native IL2CPP Udon extern module whose members act on arrays of
 * UnityEngine.Debug. The static constructor runs once and caches the native class, four field
 * descriptors and every method handle. After that, each extern entry point hands its cached
 * handle, together with the Udon heap and the heap address list, to InvokeExtern, which runs the
 * native method on this instance and rethrows any native exception as a managed one. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate first resolve the instance's
 * virtual override before invoking. The field properties read and write the native object's memory
 * directly at offsets that the runtime reports.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the Il2CppSystem.Object base. The
    /// class keeps no managed state of its own, so two wrappers around the same pointer see the
    /// same native data.
    /// </summary>
    public class ExternUnityEngineDebugArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, looked up by field name. FieldAddress turns each one into a
        /// byte offset inside the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handles for the module-level operations: the name getter, the two-argument initializer
        /// used as the native constructor, the parameter-count lookup and the delegate lookup.
        /// </summary>
        private static readonly IntPtr NameGetterPtr;
        private static readonly IntPtr InitializeModulePtr;
        private static readonly IntPtr ParameterCountPtr;
        private static readonly IntPtr FunctionDelegatePtr;

        /// <summary>
        /// One handle per extern entry point below. Each wrapper method passes exactly one of these
        /// to InvokeExtern, and the handle is the only thing that tells the entry points apart.
        /// </summary>
        private static readonly IntPtr MethodPtr__ctor__SystemInt32__UnityEngineDebugArray;
        private static readonly IntPtr MethodPtr__Set__SystemInt32_UnityEngineDebug__SystemVoid;
        private static readonly IntPtr MethodPtr__Get__SystemInt32__UnityEngineDebug;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt32Array__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt32__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt32_SystemInt32__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt64__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt64_SystemInt64__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject;
        private static readonly IntPtr MethodPtr__GetValue__SystemInt64Array__SystemObject;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt32__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt32Array__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt64__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid;
        private static readonly IntPtr MethodPtr__SetValue__SystemObject_SystemInt64Array__SystemVoid;
        private static readonly IntPtr MethodPtr__GetLongLength__SystemInt32__SystemInt64;
        private static readonly IntPtr MethodPtr__get_SyncRoot__SystemObject;
        private static readonly IntPtr MethodPtr__get_IsReadOnly__SystemBoolean;
        private static readonly IntPtr MethodPtr__get_IsFixedSize__SystemBoolean;
        private static readonly IntPtr MethodPtr__get_IsSynchronized__SystemBoolean;
        private static readonly IntPtr MethodPtr__Clone__SystemObject;
        private static readonly IntPtr MethodPtr__CopyTo__SystemArray_SystemInt32__SystemVoid;
        private static readonly IntPtr MethodPtr__CopyTo__SystemArray_SystemInt64__SystemVoid;
        private static readonly IntPtr MethodPtr__GetEnumerator__SystemCollectionsIEnumerator;
        private static readonly IntPtr MethodPtr__get_LongLength__SystemInt64;
        private static readonly IntPtr MethodPtr__Initialize__SystemVoid;
        private static readonly IntPtr MethodPtr__get_Length__SystemInt32;
        private static readonly IntPtr MethodPtr__GetLength__SystemInt32__SystemInt32;
        private static readonly IntPtr MethodPtr__get_Rank__SystemInt32;
        private static readonly IntPtr MethodPtr__GetUpperBound__SystemInt32__SystemInt32;
        private static readonly IntPtr MethodPtr__GetLowerBound__SystemInt32__SystemInt32;
        private static readonly IntPtr MethodPtr__Equals__SystemObject__SystemBoolean;
        private static readonly IntPtr MethodPtr__GetHashCode__SystemInt32;
        private static readonly IntPtr MethodPtr__GetType__SystemType;
        private static readonly IntPtr MethodPtr__ToString__SystemString;

        /// <summary>
        /// Runs once, before the first use of any static or instance member. Every handle below
        /// depends on classPtr, so the class lookup has to succeed before anything else is
        /// resolved.
        /// </summary>
        static ExternUnityEngineDebugArray()
        {
            // The class pointer is stored in the shared generic store first because Il2CppType,
            // the allocating constructor and the lookups below all read it from there.
            Il2CppClassPointerStore<ExternUnityEngineDebugArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineDebugArray");
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineDebugArray>.NativeClassPtr;
            // Runs the native class's static initialization so its statics are ready before any of
            // its methods are called through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups use the native field names, so these strings have to match the native
            // class exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // Methods are resolved by fixed metadata token instead of by name. These numbers are
            // only meaningful for the native assembly they were taken from and must be changed
            // together with it.
            NameGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672988);
            InitializeModulePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672989);
            ParameterCountPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672990);
            FunctionDelegatePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672991);

            // The entry-point tokens follow one another in the same order as the handle
            // declarations, so adding or moving an entry point means keeping both lists in step.
            MethodPtr__ctor__SystemInt32__UnityEngineDebugArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672992);
            MethodPtr__Set__SystemInt32_UnityEngineDebug__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672993);
            MethodPtr__Get__SystemInt32__UnityEngineDebug = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672994);
            MethodPtr__GetValue__SystemInt32Array__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672995);
            MethodPtr__GetValue__SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672996);
            MethodPtr__GetValue__SystemInt32_SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672997);
            MethodPtr__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672998);
            MethodPtr__GetValue__SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672999);
            MethodPtr__GetValue__SystemInt64_SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673000);
            MethodPtr__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673001);
            MethodPtr__GetValue__SystemInt64Array__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673002);
            MethodPtr__SetValue__SystemObject_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673003);
            MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673004);
            MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673005);
            MethodPtr__SetValue__SystemObject_SystemInt32Array__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673006);
            MethodPtr__SetValue__SystemObject_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673007);
            MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673008);
            MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673009);
            MethodPtr__SetValue__SystemObject_SystemInt64Array__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673010);
            MethodPtr__GetLongLength__SystemInt32__SystemInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673011);
            MethodPtr__get_SyncRoot__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673012);
            MethodPtr__get_IsReadOnly__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673013);
            MethodPtr__get_IsFixedSize__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673014);
            MethodPtr__get_IsSynchronized__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673015);
            MethodPtr__Clone__SystemObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673016);
            MethodPtr__CopyTo__SystemArray_SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673017);
            MethodPtr__CopyTo__SystemArray_SystemInt64__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673018);
            MethodPtr__GetEnumerator__SystemCollectionsIEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673019);
            MethodPtr__get_LongLength__SystemInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673020);
            MethodPtr__Initialize__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673021);
            MethodPtr__get_Length__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673022);
            MethodPtr__GetLength__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673023);
            MethodPtr__get_Rank__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673024);
            MethodPtr__GetUpperBound__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673025);
            MethodPtr__GetLowerBound__SystemInt32__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673026);
            MethodPtr__Equals__SystemObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673027);
            MethodPtr__GetHashCode__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673028);
            MethodPtr__GetType__SystemType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673029);
            MethodPtr__ToString__SystemString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673030);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor further down chains through here after it creates the object.
        /// </summary>
        public ExternUnityEngineDebugArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type through the class's type handle. It
        /// reads the same pointer the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineDebugArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared path for every extern entry point. It packs the heap and the address array as a
        /// two-slot argument block on the stack and calls methodPtr directly, without virtual
        /// lookup. Il2CppObjectBaseToPtr turns a null heap or a null address array into a zero
        /// pointer. The invoke's return value is thrown away, so any result an extern produces has
        /// to come back through the heap.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr methodPtr, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The NotNull variant guards the receiver, because a wrapper whose native pointer has
            // gone away cannot be used as the call target.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime reports a native exception through this out slot instead of throwing, so
            // it starts at zero and is checked right after the call.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, self, (void**)arguments, ref exception);
            // Turns a nonzero native exception into a managed throw. Any partial effects the
            // native method had on the heap before it failed stay in place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Shared path for the three string-keyed module calls. The managed string is converted to
        /// a native string, the override for this object's actual native class is looked up from
        /// methodPtr, and the raw result pointer is returned for the caller to interpret as either
        /// a boxed value or an object.
        /// </summary>
        private unsafe IntPtr InvokeVirtualWithString(IntPtr methodPtr, string argument)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
            IntPtr exception = IntPtr.Zero;
            // Resolving the virtual method lets a native subclass's override run instead of the
            // base implementation that the cached handle names.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodPtr), self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineDebugArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Like every entry point here, this only picks its own cached handle. The heap and the
            // addresses are passed through unchanged, and how the addresses are read is decided on
            // the native side.
            InvokeExtern(MethodPtr__ctor__SystemInt32__UnityEngineDebugArray, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineDebug__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__Set__SystemInt32_UnityEngineDebug__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineDebug(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__Get__SystemInt32__UnityEngineDebug, heap, parameterAddresses);
        }

        /// <summary>
        /// The array-index overloads take their indices from heap slots just as the scalar ones do.
        /// On the managed side they differ only in which handle they send.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt32Array__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt32__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt64__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetValue__SystemInt64Array__SystemObject, heap, parameterAddresses);
        }

        /// <summary>
        /// The SetValue family returns nothing through the invoke. Any change it makes is visible
        /// only in the native array that the heap slots refer to.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt32__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt32Array__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt64__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__SetValue__SystemObject_SystemInt64Array__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetLongLength__SystemInt32__SystemInt64, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_SyncRoot__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_IsReadOnly__SystemBoolean, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_IsFixedSize__SystemBoolean, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_IsSynchronized__SystemBoolean, heap, parameterAddresses);
        }

        /// <summary>
        /// Whatever Clone produces is not returned here. If it is kept at all, it is kept in the
        /// heap by the native method.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__Clone__SystemObject, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__CopyTo__SystemArray_SystemInt32__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__CopyTo__SystemArray_SystemInt64__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetEnumerator__SystemCollectionsIEnumerator, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_LongLength__SystemInt64, heap, parameterAddresses);
        }

        /// <summary>
        /// This forwards an extern entry point. It is separate from the module setup done by the
        /// two-argument constructor through InitializeModulePtr.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__Initialize__SystemVoid, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_Length__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetLength__SystemInt32__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__get_Rank__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetUpperBound__SystemInt32__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetLowerBound__SystemInt32__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__Equals__SystemObject__SystemBoolean, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetHashCode__SystemInt32, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__GetType__SystemType, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(MethodPtr__ToString__SystemString, heap, parameterAddresses);
        }

        /// <summary>
        /// Invokes the virtual name getter with no arguments, so a null argument block is passed,
        /// and then converts the native string result to a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NameGetterPtr), self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native instance, wraps it through the pointer constructor,
        /// and then runs the native initializer with the component getter and the blacklist. The
        /// chained constructor call has to run first so that this refers to a live native object
        /// before the initializer is invoked. If the initializer throws, the object has already
        /// been allocated but is left without its setup.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineDebugArray(
            IUdonComponentGetter componentGetter, 
            IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineDebugArray>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // A null getter or blacklist reaches the native initializer as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InitializeModulePtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns the count boxed as an Int32. The returned pointer is unboxed
        /// and the four bytes at the value's address are read as the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr result = InvokeVirtualWithString(ParameterCountPtr, externFunctionSignature);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The native lookup returns either a delegate object or a zero pointer. A zero pointer
        /// becomes null rather than a wrapper around nothing, so callers can check for null to tell
        /// whether a signature is unknown.
        /// </summary>
        [CallerCount(0)]
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr delegateIl2CppPointer = InvokeVirtualWithString(FunctionDelegatePtr, externFunctionSignature);
            
            // Each call creates a new managed wrapper, so two lookups for the same signature give
            // distinct managed objects that refer to the same native delegate.
            return delegateIl2CppPointer != IntPtr.Zero ? new UdonExternDelegate(delegateIl2CppPointer) : null; 
        }
        
        // Fields

        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
        
        /// <summary>
        /// Each read builds a new wrapper around whatever pointer the slot holds, or returns null
        /// when the slot is zero. The setter writes the raw pointer, or zero for null, straight
        /// into the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reads and writes follow the same rules as _parameterCounts. The dictionary maps
        /// signature strings to native delegate objects, so a wrapper handed out here reflects
        /// later native changes to that same dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Holds the component getter passed to the allocating constructor once the native
        /// initializer has stored it. Writing here replaces it in native memory for all later
        /// native calls.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter);
                return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Holds the blacklist from construction in the same way. Assigning null writes zero into
        /// the slot, and the native code then reads that zero on its next access.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist);
                return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
