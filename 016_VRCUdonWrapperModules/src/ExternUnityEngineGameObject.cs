/*
 * Binds a managed class to a native IL2CPP class of the same name, so managed code can create
 * instances, read and write their four reference fields and call their native methods. The static
 * constructor runs once and resolves the native class, four field descriptors and forty-eight
 * method pointers, and every member below depends on those values. Each invoking wrapper works the
 * same way. It packs its arguments into a stack-allocated pointer array, passes that array and
 * this object's native pointer to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The Name getter and the two extern-lookup methods find their target through virtual
 * lookup on the object, while the constructor and the forty-four heap-and-address methods invoke
 * their stored pointer directly. The field properties read and write raw pointer slots at byte
 * offsets the runtime reports, and they wrap any non-zero pointer they read in a new managed
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineGameObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor for the native _parameterCounts field, resolved by name in the static
        /// constructor. The matching property asks the runtime for the field's byte offset on every
        /// access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Descriptor for the native _functionDelegates field. The lookup is by name only, so the
        /// string passed in the static constructor has to match the native field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Descriptor for the slot behind the _componentGetter property. Its type,
        /// IUdonComponentGetter, matches the first parameter of the public constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Descriptor for the slot behind the _blacklist property. Its type,
        /// IUdonSecurityBlacklist, matches the second parameter of the public constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method pointer used by the Name getter. It first goes through
        /// il2cpp_object_get_virtual_method, so it names a slot and the object's actual class
        /// supplies the implementation that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Native two-argument constructor. The managed constructor invokes it directly, and only
        /// after the native object has been allocated, because it needs a valid instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used by GetExternFunctionParameterCount, with virtual lookup on the object before the
        /// call, in the same way as the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Used by GetExternFunctionDelegate, also resolved through virtual lookup on the object at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This is the first of forty-four pointers whose native methods share one shape: an
        /// IUdonHeap and a uint array as parameters, and no return value. Every one of them is
        /// invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Find__SystemString__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The wrapper for this pointer passes no generic type argument from the managed side; only
        /// the heap and the address array go to the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Like its neighbours, this pointer is paired with exactly one wrapper method. The pairing
        /// rests only on matching names, so renaming a field means updating both the wrapper and
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_activeSelf__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_activeInHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isStatic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_isStatic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetHashCode, Equals, ToString and GetType pointers back heap-style wrappers. The
        /// managed object methods of the same names never reach them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Returns the native object's Name as a managed string by calling the native getter
        /// virtually. There is no setter, so the value can only be read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here. The call serves as a not-null check on
                // this wrapper's native pointer before the virtual lookup below uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc receives a native exception pointer, if there is one. It starts at zero, so
                // a non-zero value after the call means the native code threw.
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed
                // instead of a stack allocation.
                IntPtr* array = null;
                // Virtual lookup picks the implementation for the object's runtime class. The same
                // object pointer is then supplied as the instance, so the lookup and the call
                // agree on the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineGameObject.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // The exception check runs before the result is used, so a failed native call
                // never reaches the string conversion on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a pointer to a native string object, which is converted
                // here into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained IntPtr constructor runs first, allocating the
        /// object with il2cpp_object_new and binding this wrapper to it. Only then does the body
        /// run the native two-argument constructor on that pointer. Reversing these steps is not
        /// possible, because the native constructor needs an existing instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineGameObject(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr))
        {
            // Zero means no exception. il2cpp_runtime_invoke writes into exc only when the native
            // constructor throws.
            IntPtr exc = default(IntPtr);
            // One slot for each native parameter, in declaration order. il2cpp_runtime_invoke maps
            // slots to parameters by position, so swapping the two assignments below would hand
            // each object to the wrong parameter.
            IntPtr* array = stackalloc IntPtr[2];
            // A reference-type argument is passed as the object pointer itself, not as a pointer
            // to a local holding it. Value-type arguments would need the address of the value
            // instead.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through the stored pointer, with no virtual lookup. The returned
            // value is assigned to result but never read, because a constructor has nothing to
            // return.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // A native exception from the constructor is rethrown here as a managed exception and
            // propagates out of this constructor to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gets the int the native method returns for a signature string. The string is converted
        /// to a native string, the method is called virtually, and the boxed result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A single slot, because the native method takes only the signature string.
            IntPtr* array = stackalloc IntPtr[1];
            // The managed string is converted to a native IL2CPP string, and that object's pointer
            // fills the argument slot.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch, so a native subclass that overrides this method would have its own
            // version run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineGameObject.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
            // to the payload, which is read as an int. For example, a native result of 3 arrives
            // as a boxed object whose payload reads back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a managed wrapper around the native delegate for a signature string, or null
        /// when the native method returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            // Built the same way as in GetExternFunctionParameterCount: the managed signature
            // becomes a native string in the only argument slot.
            array[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The native method returns a reference type, so intPtr is the delegate object itself
            // and no unboxing is needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineGameObject.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            UdonExternDelegate result;
            // A zero pointer maps to null rather than to a wrapper around address zero, so callers
            // can compare the result with null to detect a missing delegate.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is built on every call. Two calls for the same signature
                // therefore give distinct managed objects even when they refer to the same native
                // delegate.
                result = new UdonExternDelegate(obj);
            }
            return result;
        }

        /// <summary>
        /// Calls the native op_Implicit entry with the heap and the address array. Like every
        /// heap-and-address wrapper below, it returns nothing, so any output from the native method
        /// can only reach the caller through the objects passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This is only a not-null check on the wrapper's native pointer. The converted value
            // is not kept, because the invoke call converts this object again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, for the heap and for the address array, in the native parameter order:
            // heap first, addresses second.
            IntPtr* array = stackalloc IntPtr[2];
            // The heap arrives as an interface wrapper, and its native object pointer fills the
            // first slot.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Il2CppStructArray<uint> wraps a native array object, so that object's pointer is
            // passed as the second argument.
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A direct call through the stored pointer, without virtual lookup, on this object as
            // the instance. The returned pointer is assigned to result but never read, since the
            // native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // exc is the only channel through which a native exception reaches managed code, and
            // this call is what turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same steps as the op_Implicit wrapper, but aimed at the native op_Equality method. Only
        /// the static pointer differs, so correctness depends entirely on that pointer being the
        /// right one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the equality wrapper with its own pointer. If the two pointers were swapped in
        /// the static constructor, each wrapper would run the other's native code and no error
        /// would be raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Find method through its stored pointer. This object is passed as the
        /// instance argument, as in every wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Find__SystemString__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___Find__SystemString__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_gameObject entry. The name comes from a property getter, but this
        /// wrapper is an ordinary void method and hands nothing back to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetComponent entry whose name ends in T. The managed call carries no
        /// type information beyond the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One of three GetComponent wrappers with identical managed signatures. They differ only
        /// in which static pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The third GetComponent wrapper. Because its managed signature matches the two before it,
        /// the compiler cannot catch a call made to the wrong one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetComponentInChildren entry whose name lists both a SystemType and a
        /// SystemBoolean. Any flag value has to come through the heap and address array, because
        /// the managed method takes no bool parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentInChildren entry whose name lists only a SystemType. Apart from
        /// the pointer, it is the same code as the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentInChildren entry named with T. As with the other T-named wrappers,
        /// no generic argument is supplied from this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentInChildren entry named with a SystemBoolean and T. Its stored
        /// pointer is distinct from the T-only variant above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetComponentInParent entry named with a SystemType, using the same
        /// two-argument layout as the children variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentInParent entry named with T. It is the last single-result parent
        /// lookup wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetComponents entry whose name ends in an array type. The managed side
        /// still returns void, so any array produced natively is not handed back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponents entry named with TArray, passing the same heap and address array
        /// as the wrappers beside it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponents entry whose name includes a generic List and SystemVoid. It
        /// takes the same two arguments as the array-returning variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponents entry named with ListT. This is the fourth GetComponents
        /// wrapper, each with its own stored pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first of six GetComponentsInChildren wrappers. They differ only in the pointer
        /// invoked, so adding or removing one means changing the field, the method and the static
        /// constructor line together.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInChildren entry whose name lists a SystemType and a
        /// SystemBoolean before the array result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInChildren entry named with a SystemBoolean and TArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInChildren entry named with a SystemBoolean and ListT, which is
        /// marked SystemVoid in its name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInChildren entry named with TArray alone.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInChildren entry named with ListT alone. It is the last of the
        /// six children wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first of five GetComponentsInParent wrappers. It calls the entry whose name lists a
        /// SystemType and an array result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInParent entry named with a SystemType and a SystemBoolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInParent entry named with a SystemBoolean and ListT.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInParent entry named with a SystemBoolean and TArray.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the GetComponentsInParent entry named with TArray alone. It is the last of the
        /// parent-array wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_transform entry. Like the other getter-named wrappers, it returns
        /// void and follows the same direct-call steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_layer entry. It takes exactly the same arguments as the set_layer
        /// wrapper below, so whether data is read or written is decided only inside the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layer__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native set_layer entry. Any value being set must already be reachable through
        /// the heap and address array, because the managed method has no value parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_layer__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetActive entry, passing only the heap and the address array, the same
        /// as the property-style wrappers around it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetActive__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___SetActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_activeSelf entry through its own stored pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_activeSelf__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_activeSelf__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_activeInHierarchy entry. It is separate from get_activeSelf above
        /// and uses a different pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_activeInHierarchy__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_activeInHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_isStatic entry. It pairs with the set_isStatic wrapper below and
        /// has the same managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isStatic__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_isStatic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native set_isStatic entry. As with set_layer, no value is passed except
        /// through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isStatic__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___set_isStatic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetInstanceID entry. The instance passed is this wrapper's native
        /// object, whatever the native method then reads from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetHashCode entry. This is an ordinary method with two parameters, not
        /// an override of object.GetHashCode, so hashing this wrapper never reaches it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Equals entry. Because it takes a heap and an address array, it does not
        /// override object.Equals, and equality checks on this wrapper do not call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native get_name entry. It is unrelated to the Name property above: Name is
        /// dispatched virtually and returns a string, while this method is called directly and
        /// returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native set_name entry, with the same two-argument layout as its getter
        /// counterpart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ToString entry. It does not override object.ToString, so printing this
        /// wrapper does not run it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetType entry. It is not the managed GetType, which cannot be
        /// overridden and still reports the managed wrapper type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineGameObject.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once, before any instance is created or any static member is used, so every
        /// wrapper above sees resolved pointers.
        /// </summary>
        static ExternUnityEngineGameObject()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor reads the class pointer stored here, so this line has to
            // run first.
            Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineGameObject");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr);
            // Fields are looked up by name. The four lookups only fill descriptors; offsets are
            // read later, when the properties are accessed.
            ExternUnityEngineGameObject.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineGameObject.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineGameObject.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineGameObject.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, "_blacklist");
            // Methods are looked up by token number rather than by name, which keeps overloads
            // that share a method name apart. Each token must belong to this native class.
            ExternUnityEngineGameObject.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673897);
            // The constructor pointer resolved here is needed by the public two-argument
            // constructor. That constructor can run only after this static constructor has
            // finished, so the pointer is always set by then.
            ExternUnityEngineGameObject.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673898);
            ExternUnityEngineGameObject.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673899);
            ExternUnityEngineGameObject.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673900);
            // The heap-and-address pointers start here, and there is one assignment for each of
            // the forty-four such wrappers. Assigning a token to the wrong field would make a
            // wrapper call another method without any error.
            ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673901);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673902);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673903);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___Find__SystemString__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673904);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673905);
            // The three GetComponent pointers are assigned next to each other here. Their order
            // must stay in step with the fields, because the wrappers tell them apart only by
            // field name.
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673906);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673907);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673908);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673909);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673910);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673911);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673912);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673913);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673914);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673915);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673916);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673917);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673918);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673919);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673920);
            // The GetComponentsInChildren assignments here run in the same order as their field
            // declarations, which makes a mismatch easier to spot when editing.
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673921);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673922);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673923);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673924);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673925);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673926);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673927);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673928);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673929);
            // From here on the pointers back the property-style and object-method wrappers, from
            // get_transform through GetType.
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673930);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673931);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673932);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___SetActive__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673933);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_activeSelf__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673934);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_activeInHierarchy__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673935);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_isStatic__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673936);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___set_isStatic__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673937);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673938);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673939);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673940);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673941);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673942);
            ExternUnityEngineGameObject.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673943);
            // The last assignment. Once it completes, every static pointer used by the members of
            // this class has been filled.
            ExternUnityEngineGameObject.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr, 100673944);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running a native
        /// constructor. The public constructor chains here after il2cpp_object_new has produced a
        /// fresh pointer.
        /// </summary>
        public ExternUnityEngineGameObject(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Marked obsolete with the error flag set to false, so using this property gives only a
        /// compiler warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a native type handle and then into an
                // Il2CppSystem.Type. A new Type wrapper is produced on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineGameObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field holding a dictionary from string to int, whose key and
        /// value types match the argument and result of GetExternFunctionParameterCount.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is the object's base address plus the field offset. For an
                // object at 0x2000 and an offset of 16, the slot read is 0x2010.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__parameterCounts));
                // The slot holds a pointer to the native dictionary, not the dictionary itself, so
                // one more dereference yields the object.
                IntPtr obj = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An empty slot reads as zero and is returned as null rather than as a wrapper
                // around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read. Changes made through it act on the
                    // native dictionary the slot points to, but two reads never return the same
                    // managed object.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(obj);
                }
                return result;
            }
            // Stores the native object pointer of the assigned value into the slot, replacing the
            // reference the native object held before.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native field holding a dictionary from string to
        /// UdonExternDelegate. Its types match the argument and result of
        /// GetExternFunctionDelegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The slot address is computed as in _parameterCounts, but with this field's own
                // offset.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__functionDelegates));
                IntPtr obj = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary pointer. As with the other field properties,
                    // repeated reads give distinct wrappers over the same native object.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding an IUdonComponentGetter, the same type as the
        /// first constructor argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__componentGetter));
                IntPtr obj = *(IntPtr*)(void*)num;
                IUdonComponentGetter result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds an interface wrapper directly over the stored pointer. A zero slot
                    // has already been turned into null above.
                    result = new IUdonComponentGetter(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native slot holding an IUdonSecurityBlacklist, the same type as the
        /// second constructor argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__blacklist));
                IntPtr obj = *(IntPtr*)(void*)num;
                IUdonSecurityBlacklist result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds an interface wrapper over the stored pointer. The setter below writes
                    // the assigned value's native pointer back into the same slot.
                    result = new IUdonSecurityBlacklist(obj);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineGameObject.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
