/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods. The static
 * constructor resolves the class pointer, four field handles and one method handle per wrapper,
 * and every member below depends on those handles; the runtime runs it before first use. Field
 * properties read and write pointer slots at the object's native address plus each field's offset,
 * and wrap non-zero pointers in fresh managed proxies. Name and the two GetExtern methods dispatch
 * through InvokeVirtualMethod. Each double-underscore method passes its heap and address array
 * unchanged to InvokeHeapMethod, and native exceptions are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineAINavMeshLinkDataArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each one gives FieldAddress the offset of a native field, and each is
        /// valid only against this class's native layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr_functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr_componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr_blacklist;
        /// <summary>
        /// Method handles. Each public wrapper below reads exactly one of them, so a handle must be
        /// declared, assigned in the static constructor and used by its wrapper together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkDataArray;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkData;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkData__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString;

        /// <summary>
        /// Fills every handle once. The class pointer must be stored first because FieldByName and
        /// MethodByToken both look up members against it.
        /// </summary>
        static ExternUnityEngineAINavMeshLinkDataArray()
        {
            // The lookup goes by assembly file, namespace and class name, so renaming the native
            // class or moving it to another assembly changes what this returns.
            Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAINavMeshLinkDataArray");
            // Runs the native class's own static initialisation before any field or method of it
            // is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr);
            // The native field names have a leading underscore, and the managed properties below
            // reuse those names exactly.
            NativeFieldInfoPtr_parameterCounts = FieldByName("_parameterCounts");
            NativeFieldInfoPtr_functionDelegates = FieldByName("_functionDelegates");
            NativeFieldInfoPtr_componentGetter = FieldByName("_componentGetter");
            NativeFieldInfoPtr_blacklist = FieldByName("_blacklist");
            // Methods are resolved by numeric token rather than by name. These tokens run in steps
            // of one, and each must match the handle named on its left, or a wrapper will invoke a
            // different native method.
            NativeMethodInfoPtr_get_Name = MethodByToken(100666440);
            NativeMethodInfoPtr_Constructor = MethodByToken(100666441);
            NativeMethodInfoPtr_GetExternFunctionParameterCount = MethodByToken(100666442);
            NativeMethodInfoPtr_GetExternFunctionDelegate = MethodByToken(100666443);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkDataArray = MethodByToken(100666444);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkData = MethodByToken(100666445);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkData__SystemVoid = MethodByToken(100666446);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject = MethodByToken(100666447);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject = MethodByToken(100666448);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject = MethodByToken(100666449);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject = MethodByToken(100666450);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject = MethodByToken(100666451);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject = MethodByToken(100666452);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject = MethodByToken(100666453);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject = MethodByToken(100666454);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid = MethodByToken(100666455);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid = MethodByToken(100666456);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid = MethodByToken(100666457);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid = MethodByToken(100666458);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid = MethodByToken(100666459);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid = MethodByToken(100666460);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid = MethodByToken(100666461);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid = MethodByToken(100666462);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64 = MethodByToken(100666463);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject = MethodByToken(100666464);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean = MethodByToken(100666465);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean = MethodByToken(100666466);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean = MethodByToken(100666467);
            NativeMethodInfoPtr___Clone__SystemObject = MethodByToken(100666468);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid = MethodByToken(100666469);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid = MethodByToken(100666470);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator = MethodByToken(100666471);
            NativeMethodInfoPtr___get_LongLength__SystemInt64 = MethodByToken(100666472);
            NativeMethodInfoPtr___Initialize__SystemVoid = MethodByToken(100666473);
            NativeMethodInfoPtr___get_Length__SystemInt32 = MethodByToken(100666474);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32 = MethodByToken(100666475);
            NativeMethodInfoPtr___get_Rank__SystemInt32 = MethodByToken(100666476);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32 = MethodByToken(100666477);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32 = MethodByToken(100666478);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean = MethodByToken(100666479);
            NativeMethodInfoPtr___GetHashCode__SystemInt32 = MethodByToken(100666480);
            NativeMethodInfoPtr___GetType__SystemType = MethodByToken(100666481);
            NativeMethodInfoPtr___ToString__SystemString = MethodByToken(100666482);
        }

        /// <summary>
        /// Looks up a field handle by name within this class's native pointer. It gives a correct
        /// result only after the class pointer has been assigned at the top of the static
        /// constructor.
        /// </summary>
        private static IntPtr FieldByName(string fieldName)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr, fieldName);
        }

        /// <summary>
        /// Resolves a method handle from a token within this class's native pointer. It has the
        /// same ordering requirement as FieldByName.
        /// </summary>
        private static IntPtr MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr, token);
        }

        /// <summary>
        /// Builds a runtime Type object from the native class's type handle. The new modifier hides
        /// the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the address of a field slot inside the native object. If the object sat at
        /// 0x1000 and the field offset were 0x18, the slot would be at 0x1018.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr fieldInfo)
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The slot is treated as pointer-sized, which fits all four fields here because each
            // holds an object reference.
            return (IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Maps strings to integers. The getter builds a new proxy on every read, so two reads give
        /// different managed objects over the same native dictionary, and reference equality
        /// between them is false.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr_parameterCounts);
                // A zero pointer in the slot comes back as null instead of as a proxy over
                // nothing.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(value);
            }
            // Writes the native pointer of the given proxy straight into the slot. The getter then
            // turns a stored zero back into null.
            set
            {
                *FieldAddress(NativeFieldInfoPtr_parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Maps strings to extern delegates, read and written through the same raw-slot pattern as
        /// _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr_functionDelegates);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The getter reads through an interface type. The setter casts the value to
        /// Il2CppObjectBase, so a non-null value that does not derive from it throws
        /// InvalidCastException.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr_componentGetter);
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_componentGetter) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        
        /// <summary>
        /// Uses the same slot and cast rules as _componentGetter, applied to the blacklist field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr_blacklist);
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set
            {
                *FieldAddress(NativeFieldInfoPtr_blacklist) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Calls a method on this object with virtual dispatch. It returns the raw native result,
        /// which is a boxed object for value-type returns and an object pointer otherwise.
        /// Arguments may be null when the method takes none, as Name does.
        /// </summary>
        private unsafe IntPtr InvokeVirtualMethod(IntPtr methodInfo, IntPtr* arguments)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The override is looked up for this instance's runtime class first, so a native
            // subclass's implementation is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, (void**)arguments, ref exception);
            // The exception slot is checked before the result is handed back, so callers never see
            // a result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared body of every double-underscore wrapper. It packs the heap and the address array
        /// as two native arguments, invokes the handle as given without virtual lookup, and
        /// discards any return value. Results reach the caller only through whatever the native
        /// method does with the heap.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr methodInfo, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer lives only for this call, which is enough because the invocation
            // completes before the method returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Converts the native string pointer returned by the virtual getter into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtualMethod(NativeMethodInfoPtr_get_Name, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native instance first through the pointer constructor, so that this has
        /// an address, and then runs the native constructor on it with the component getter and the
        /// blacklist. Skipping the second step would leave the native fields unset.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAINavMeshLinkDataArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAINavMeshLinkDataArray>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // Both interface arguments are cast to Il2CppObjectBase, with the same
            // InvalidCastException risk as the field setters for objects that are not proxies.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            IntPtr exception = IntPtr.Zero;
            // The constructor handle is invoked directly rather than through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native parameter count for a signature string. The count arrives as a boxed
        /// integer, and the wrapper reads four bytes from the unboxed data: a boxed 3 reads back as
        /// 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = InvokeVirtualMethod(NativeMethodInfoPtr_GetExternFunctionParameterCount, arguments);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        /// <summary>
        /// Returns the native delegate for a signature string, wrapped in a new proxy, or null when
        /// the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = InvokeVirtualMethod(NativeMethodInfoPtr_GetExternFunctionDelegate, arguments);
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }
        
        /// <summary>
        /// This and each following double-underscore method have the same shape and differ only in
        /// the handle passed. On the managed side they only forward, and which heap slots are read
        /// or written is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineAINavMeshLinkDataArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAINavMeshLinkDataArray, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards an element read; both the index and the target slot come from the addresses
        /// passed in.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineAINavMeshLinkData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAINavMeshLinkData, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards an element write; the managed side takes no index or value itself, only the
        /// heap and the address list.
        /// </summary>
        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineAINavMeshLinkData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAINavMeshLinkData__SystemVoid, heap, parameterAddresses);
        }
        
        /// <summary>
        /// This GetValue variant and the next seven differ only in their handles. Callers must
        /// choose the wrapper whose handle matches the index form the addresses describe.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject, heap, parameterAddresses);
        }
        
        /// <summary>
        /// The Int64-index variants start here and keep the same calling pattern as the Int32 ones
        /// above.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject, heap, parameterAddresses);
        }
        
        /// <summary>
        /// This SetValue variant and the next seven mirror the GetValue group, each bound to its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid, heap, parameterAddresses);
        }
        
        /// <summary>
        /// The Int64-index setters start here.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards a per-dimension length query whose result goes to the heap, not to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Here and in the three following property wrappers, any value the native getter produces
        /// is not returned through InvokeHeapMethod. It can reach the caller only by way of the
        /// heap.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_SyncRoot__SystemObject, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards the clone operation. Any new object it produces does not come back through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Clone__SystemObject, heap, parameterAddresses);
        }
        
        /// <summary>
        /// The two CopyTo wrappers differ only in the Int64 or Int32 handle they forward.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards the enumerator request, with the same return-through-heap rule as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_LongLength__SystemInt64, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Forwards the initialise call. The managed side adds no checks before it.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Initialize__SystemVoid, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Length, GetLength, Rank and the two bound queries that follow forward to separate
        /// handles, so each query keeps its own native method.
        /// </summary>
        [CallerCount(0)]
        public void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_Length__SystemInt32, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_Rank__SystemInt32, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Equals, GetHashCode, GetType and ToString below go through InvokeHeapMethod like the
        /// rest, not through InvokeVirtualMethod, so the handle is invoked exactly as resolved.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32, heap, parameterAddresses);
        }
        
        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType, heap, parameterAddresses);
        }
        
        /// <summary>
        /// The last wrapper. Any string the native method produces is not converted to a managed
        /// string here, unlike in Name.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer, without allocating it or running its native
        /// constructor. The public constructor above chains here after allocating.
        /// </summary>
        public ExternUnityEngineAINavMeshLinkDataArray(System.IntPtr value) : base(value)
        {
        }
    }
}
