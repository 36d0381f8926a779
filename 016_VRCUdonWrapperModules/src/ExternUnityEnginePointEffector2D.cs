/*
 * Exposes a native IL2CPP class to managed code by calling into it through raw method and field
 * pointers. The static constructor finds the native class by assembly, namespace and name, runs
 * its class initializer, and then resolves every field and method pointer that the other members
 * read. Each public member hands its arguments to the native runtime as pointer arrays, calls the
 * resolved method with this object's native pointer as the receiver, and turns any native
 * exception into a managed one. The many extern-style methods all share one helper that takes a
 * heap object and an array of uint addresses, so their bodies differ only in which method pointer
 * they pass and whether that pointer is resolved through the object's runtime class first. The
 * four underscore-prefixed properties read and write the native object's fields in place, at the
 * object's address plus each field's offset.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;

    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class ExternUnityEnginePointEffector2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native "_parameterCounts" field, looked up by name in the static
        /// constructor; the _parameterCounts property passes it to FieldAddress to find where the
        /// field sits inside this object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle to the native "_functionDelegates" field, resolved the same way and used only by
        /// the _functionDelegates property to reach the field's slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle to the native "_componentGetter" field; the _componentGetter property reads and
        /// writes that field's slot through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle to the native "_blacklist" field, resolved by name and read only by the
        /// _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handles, each assigned exactly once in the static constructor and read-only
        /// afterwards; every wrapper below depends on its handle having been resolved there before
        /// the wrapper is first called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;
        private static readonly IntPtr NativeMethodInfoPtr_get_ModuleType;
        /// <summary>
        /// Handle to the native two-argument constructor, invoked directly by the managed
        /// constructor that takes a component getter and a blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate;
        /// <summary>
        /// The three operator handles below belong to static-style wrappers, and their wrappers
        /// always pass false to InvokeExtern, so they are called exactly as resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean;
        /// <summary>
        /// Handles from here to the enabled pair come in getter and setter pairs, one per property,
        /// each wrapped by a method of the same name below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_forceMagnitude__SystemSingle;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceMagnitude__SystemSingle__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_forceVariation__SystemSingle;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceVariation__SystemSingle__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_distanceScale__SystemSingle;
        private static readonly IntPtr NativeMethodInfoPtr___set_distanceScale__SystemSingle__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_drag__SystemSingle;
        private static readonly IntPtr NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_angularDrag__SystemSingle;
        private static readonly IntPtr NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_forceSource__UnityEngineEffectorSelection2D;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceSource__UnityEngineEffectorSelection2D__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_forceTarget__UnityEngineEffectorSelection2D;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_forceMode__UnityEngineEffectorForceMode2D;
        private static readonly IntPtr NativeMethodInfoPtr___set_forceMode__UnityEngineEffectorForceMode2D__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_useColliderMask__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_colliderMask__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent;
        /// <summary>
        /// Generic members appear twice, as a plain handle and a handle ending in _Virtual; only
        /// the _Virtual wrappers ask InvokeExtern to resolve their handle through the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Virtual;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Virtual;
        /// <summary>
        /// The last handles cover object-level members such as identity, hashing, equality, naming
        /// and type, each wrapped by one non-virtual extern method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType;

        /// <summary>
        /// Reads the native Name getter; the result comes back as a native string pointer and is
        /// converted to a managed string before it is returned.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The converted pointer is thrown away, so this call exists only for its check
                // that the wrapper still has a native object behind it, made before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter handle is first resolved against this object's runtime class, so an
                // override in a derived native class is the one that runs; no arguments are
                // passed, hence the null argument list.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // The runtime fills the exception slot when the native code throws, and this call
                // turns it into a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Reads the native ModuleType getter with the same virtual lookup as Name, and wraps the
        /// returned pointer in a managed Type wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type ModuleType {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModuleType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, which comes back as null
                // instead of a wrapper around nothing; any other pointer gets a fresh wrapper on
                // every call.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor with the two arguments, so
        /// the managed wrapper and native object are born together.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEnginePointEffector2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEnginePointEffector2D>.NativeClassPtr))
        {
            // The chained constructor call has already allocated the native object from the class
            // pointer set by the static constructor, which C# runs before this body, so only the
            // native constructor call is left to do.
            IntPtr exception = IntPtr.Zero;
            // Two stack slots, one per native constructor parameter, in declaration order; the
            // invoke call reads them as a void** list and they are gone once this constructor
            // returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The non-throwing conversion is used for both arguments, so a null argument reaches
            // the native constructor as a zero pointer, not as a managed exception.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Constructors are called through their handle directly, with no virtual lookup, and
            // the receiver is the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything,
        /// which is how every field getter and returned reference becomes a managed wrapper.
        /// </summary>
        public ExternUnityEnginePointEffector2D(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Asks the native object how many parameters it reports for a given extern signature
        /// string, sharing the string-argument path with GetExternFunctionDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // InvokeWithSignature performs the virtual lookup, string conversion and exception
            // check, so by the time it returns the result is a valid return value.
            IntPtr result = InvokeWithSignature(NativeMethodInfoPtr_GetExternFunctionParameterCount, externFunctionSignature);
            // The native method returns its int boxed, so the value is read through the unboxed
            // data pointer; for example a box holding 2 yields 2 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Asks the native object for the delegate tied to a given extern signature string and
        /// wraps whatever pointer comes back.
        /// </summary>
        [CallerCount(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr result = InvokeWithSignature(NativeMethodInfoPtr_GetExternFunctionDelegate, externFunctionSignature);
            // A zero pointer becomes null, so a caller must test the result before invoking it; a
            // non-zero pointer is wrapped fresh on each call.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Shared path for the two methods that take one signature string: resolve the handle
        /// virtually, pass the string as the only argument, raise any native exception, and return
        /// the raw result pointer for the caller to unbox or wrap.
        /// </summary>
        private unsafe IntPtr InvokeWithSignature(IntPtr method, string externFunctionSignature)
        {
            // Result is unused; the call is there for its check that this wrapper still points at
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single stack slot for the single string parameter; it only has to live until
            // il2cpp_runtime_invoke returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is copied into a native string so the native method can read it;
            // the native method never sees the managed string itself.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolving through il2cpp_object_get_virtual_method means the receiver's runtime
            // class decides which body runs, even though the handle was found on this class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Checked before returning so callers never unbox or wrap a result from a call that
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Common body of every extern wrapper below: passes the heap and the uint address array to
        /// one native method, and returns nothing, so any output of the native method is not seen
        /// by this wrapper.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr method, bool isVirtual, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result is discarded; the call is kept for its check that a native object still backs
            // this wrapper before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two stack slots, heap first and address array second, matching the parameter order
            // every extern wrapper declares.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Neither argument is inspected here; the native method decides what the heap and the
            // addresses mean, and a null heap is passed through as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Chooses the call target: with isVirtual true the handle is resolved against this
            // object's runtime class, so an override wins; with false the handle is called as
            // stored. For example __GetComponent__T_Virtual passes true and gets the resolved
            // method, while __GetComponent__T passes false and calls its handle unchanged.
            IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
            // The return pointer is ignored because every extern wrapper is void on the managed
            // side.
            IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native throw surfaces here as a managed exception, after the stack slots are no
            // longer needed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native implicit-conversion extern; like every wrapper here it only forwards
        /// the heap and addresses, and passes false so the handle is called directly.
        /// </summary>
        [CallerCount(0)]
        public void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the native equality extern, forwarded non-virtually with the same heap and address
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the native inequality extern; it mirrors the equality wrapper and differs only in
        /// the handle it passes.
        /// </summary>
        [CallerCount(0)]
        public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the native forceMagnitude getter extern; the value it produces is handled entirely
        /// by the native method through the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public void __get_forceMagnitude__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_forceMagnitude__SystemSingle, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the native forceMagnitude setter extern; the value to store is read by the native
        /// method from the heap, not passed by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __set_forceMagnitude__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_forceMagnitude__SystemSingle__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceVariation getter extern, forwarded non-virtually.
        /// </summary>
        [CallerCount(0)]
        public void __get_forceVariation__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_forceVariation__SystemSingle, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceVariation setter extern, paired with the getter above.
        /// </summary>
        [CallerCount(0)]
        public void __set_forceVariation__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_forceVariation__SystemSingle__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the distanceScale getter extern.
        /// </summary>
        [CallerCount(0)]
        public void __get_distanceScale__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_distanceScale__SystemSingle, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the distanceScale setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_distanceScale__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_distanceScale__SystemSingle__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the drag getter extern.
        /// </summary>
        [CallerCount(0)]
        public void __get_drag__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_drag__SystemSingle, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the drag setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_drag__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the angularDrag getter extern.
        /// </summary>
        [CallerCount(0)]
        public void __get_angularDrag__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_angularDrag__SystemSingle, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the angularDrag setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_angularDrag__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceSource getter extern, whose native result is an enum value rather than a
        /// float.
        /// </summary>
        [CallerCount(0)]
        public void __get_forceSource__UnityEngineEffectorSelection2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_forceSource__UnityEngineEffectorSelection2D, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceSource setter extern that stores that enum value.
        /// </summary>
        [CallerCount(0)]
        public void __set_forceSource__UnityEngineEffectorSelection2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_forceSource__UnityEngineEffectorSelection2D__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceTarget getter extern, also enum-valued.
        /// </summary>
        [CallerCount(0)]
        public void __get_forceTarget__UnityEngineEffectorSelection2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_forceTarget__UnityEngineEffectorSelection2D, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceTarget setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceMode getter extern, enum-valued like the two pairs before it.
        /// </summary>
        [CallerCount(0)]
        public void __get_forceMode__UnityEngineEffectorForceMode2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_forceMode__UnityEngineEffectorForceMode2D, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the forceMode setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_forceMode__UnityEngineEffectorForceMode2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_forceMode__UnityEngineEffectorForceMode2D__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the useColliderMask getter extern, which yields a bool.
        /// </summary>
        [CallerCount(0)]
        public void __get_useColliderMask__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_useColliderMask__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the useColliderMask setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_useColliderMask__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the colliderMask getter extern, which yields an int.
        /// </summary>
        [CallerCount(0)]
        public void __get_colliderMask__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_colliderMask__SystemInt32, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the colliderMask setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_colliderMask__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the enabled getter extern.
        /// </summary>
        [CallerCount(0)]
        public void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_enabled__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the enabled setter extern, the last getter and setter pair.
        /// </summary>
        [CallerCount(0)]
        public void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the transform getter extern; it has no setter counterpart in this class.
        /// </summary>
        [CallerCount(0)]
        public void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_transform__UnityEngineTransform, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the gameObject getter extern, also read-only here.
        /// </summary>
        [CallerCount(0)]
        public void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponent extern that takes a type argument, called non-virtually.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual form of the generic GetComponent extern; see the _Virtual wrapper that
        /// follows for the form resolved through the runtime class.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponent__T, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Same generic GetComponent extern but with isVirtual set to true, so the handle is
        /// resolved against this object's runtime class before the call.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponent__T_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponent__T_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponent extern that takes a string argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentInChildren extern that takes a type and a bool.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentInChildren extern that takes only a type.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic GetComponentInChildren with a bool argument; its _Virtual twin
        /// follows.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__SystemBoolean__T_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic GetComponentInChildren with no bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__T, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInChildren__T_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInChildren__T_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentsInChildren extern that takes a type and a bool and yields an
        /// array.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentsInChildren extern that takes only a type.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic array form with a bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the array form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean__TArray_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic list-filling form with a bool argument; it yields no value.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the list-filling form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic array form with no bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__TArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the array form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__TArray_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic list-filling form with no bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the list-filling form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInChildren__ListT__SystemVoid_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentInParent extern that takes a type.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic GetComponentInParent.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInParent__T, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the generic GetComponentInParent.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentInParent__T_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentInParent__T_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentsInParent extern that takes a type and a bool.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponentsInParent extern that takes only a type.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic array form with a bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the array form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemBoolean__TArray_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic list-filling form with a bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the list-filling form above.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic array form with no bool argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__TArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the array form above; it is the last InParent wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponentsInParent__TArray_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponentsInParent__TArray_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponents extern that takes a type and yields an array.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetComponents extern that takes a type and a list to fill.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic list-filling GetComponents.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the list-filling form.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__ListT__SystemVoid_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Non-virtual generic array GetComponents.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__TArray, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Virtually resolved twin of the array form, the last wrapper to pass true.
        /// </summary>
        [CallerCount(0)]
        public void __GetComponents__TArray_Virtual(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetComponents__TArray_Virtual, true, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetInstanceID extern, which yields an int.
        /// </summary>
        [CallerCount(0)]
        public void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetInstanceID__SystemInt32, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetHashCode extern.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the Equals extern that takes an object argument.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the name getter extern; this is separate from the managed Name property above,
        /// which calls the native getter directly instead of going through the heap.
        /// </summary>
        [CallerCount(0)]
        public void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___get_name__SystemString, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the name setter extern.
        /// </summary>
        [CallerCount(0)]
        public void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___set_name__SystemString__SystemVoid, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the ToString extern.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___ToString__SystemString, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Wraps the GetType extern, the last extern wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetType__SystemType, false, heap, parameterAddresses);
        }

        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, and fills
        /// every handle that the rest of the class reads.
        /// </summary>
        static ExternUnityEnginePointEffector2D()
        {
            // The class pointer is looked up by assembly file, namespace and class name, and
            // stored in the shared pointer store so the constructor and the Il2CppType property
            // can reach it.
            Il2CppClassPointerStore<ExternUnityEnginePointEffector2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEnginePointEffector2D");
            // The native class initializer must run before any member of the native class is
            // called; this line has to come after the class pointer is set, since it reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEnginePointEffector2D>.NativeClassPtr);
            // Local copy so the many lookups below read one value.
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEnginePointEffector2D>.NativeClassPtr;
            // Fields are found by their native names, so these strings must match the field names
            // in the loaded native class exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Methods are found by numeric token rather than by name, so every token must match
            // the loaded native class; a mismatch would pair a wrapper with the wrong native
            // method.
            NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680407);
            NativeMethodInfoPtr_get_ModuleType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680408);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680409);
            NativeMethodInfoPtr_GetExternFunctionParameterCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680410);
            NativeMethodInfoPtr_GetExternFunctionDelegate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680411);
            // From here each extern handle gets its own token, in the same order as the field
            // declarations above.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680412);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680413);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680414);
            NativeMethodInfoPtr___get_forceMagnitude__SystemSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680415);
            NativeMethodInfoPtr___set_forceMagnitude__SystemSingle__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680416);
            NativeMethodInfoPtr___get_forceVariation__SystemSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680417);
            NativeMethodInfoPtr___set_forceVariation__SystemSingle__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680418);
            NativeMethodInfoPtr___get_distanceScale__SystemSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680419);
            NativeMethodInfoPtr___set_distanceScale__SystemSingle__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680420);
            NativeMethodInfoPtr___get_drag__SystemSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680421);
            NativeMethodInfoPtr___set_drag__SystemSingle__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680422);
            NativeMethodInfoPtr___get_angularDrag__SystemSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680423);
            NativeMethodInfoPtr___set_angularDrag__SystemSingle__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680424);
            NativeMethodInfoPtr___get_forceSource__UnityEngineEffectorSelection2D = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680425);
            NativeMethodInfoPtr___set_forceSource__UnityEngineEffectorSelection2D__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680426);
            NativeMethodInfoPtr___get_forceTarget__UnityEngineEffectorSelection2D = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680427);
            NativeMethodInfoPtr___set_forceTarget__UnityEngineEffectorSelection2D__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680428);
            NativeMethodInfoPtr___get_forceMode__UnityEngineEffectorForceMode2D = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680429);
            NativeMethodInfoPtr___set_forceMode__UnityEngineEffectorForceMode2D__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680430);
            NativeMethodInfoPtr___get_useColliderMask__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680431);
            NativeMethodInfoPtr___set_useColliderMask__SystemBoolean__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680432);
            NativeMethodInfoPtr___get_colliderMask__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680433);
            NativeMethodInfoPtr___set_colliderMask__SystemInt32__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680434);
            NativeMethodInfoPtr___get_enabled__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680435);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680436);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680437);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680438);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680439);
            NativeMethodInfoPtr___GetComponent__T = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680440);
            // Plain and _Virtual forms of the same generic member are distinct handles with
            // distinct tokens, even though the wrappers differ only in the isVirtual flag.
            NativeMethodInfoPtr___GetComponent__T_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680441);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680442);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680443);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680444);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680445);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680446);
            NativeMethodInfoPtr___GetComponentInChildren__T = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680447);
            NativeMethodInfoPtr___GetComponentInChildren__T_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680448);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680449);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680450);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680451);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680452);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680453);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680454);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680455);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680456);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680457);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680458);
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680459);
            NativeMethodInfoPtr___GetComponentInParent__T = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680460);
            NativeMethodInfoPtr___GetComponentInParent__T_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680461);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680462);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680463);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680464);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680465);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680466);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680467);
            NativeMethodInfoPtr___GetComponentsInParent__TArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680468);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680469);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680470);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680471);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680472);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680473);
            NativeMethodInfoPtr___GetComponents__TArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680474);
            NativeMethodInfoPtr___GetComponents__TArray_Virtual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680475);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680476);
            NativeMethodInfoPtr___GetHashCode__SystemInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680477);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680478);
            NativeMethodInfoPtr___get_name__SystemString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680479);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680480);
            NativeMethodInfoPtr___ToString__SystemString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680481);
            // Last handle assigned; after this every static readonly handle in the class has its
            // final value.
            NativeMethodInfoPtr___GetType__SystemType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680482);
        }

        /// <summary>
        /// Kept for callers of the older API; it returns the same type information that the
        /// attribute message points to.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a native type handle and then into a managed
                // Type wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEnginePointEffector2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes where one native field of this object lives in memory, for the four field
        /// properties below to read or write through.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr field)
        {
            // Adds the field's byte offset to the object's base pointer; for example an object at
            // base address 1000 and a field offset of 24 give address 1024. The result is typed as
            // a pointer to pointers, which fits here because all four fields hold object
            // references.
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads and writes the native dictionary field in place; the getter wraps the pointer it
        /// finds, so two reads give two managed wrappers around the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Reads the current pointer straight out of the object's memory, with no native
                // call involved.
                IntPtr fieldValue = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
                // A zero pointer means the field is unset and comes back as null.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
            }
            // Overwrites the field slot with the value's native pointer; a null value stores a
            // zero pointer through the non-throwing conversion.
            set {
                *FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same in-place access for the dictionary from signature strings to delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                IntPtr fieldValue = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
                // Unset field comes back as null; otherwise a new wrapper around the stored
                // dictionary.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue);
            }
            // Writes the raw pointer of the given dictionary into the field slot.
            set {
                *FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place access to the component getter field, the same object the managed constructor
        /// hands to the native constructor.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr fieldValue = *FieldAddress(NativeFieldInfoPtr__componentGetter);
                // Unset field comes back as null; otherwise a new interface wrapper around the
                // stored pointer.
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue);
            }
            // Writes the raw pointer of the given component getter into the field slot.
            set {
                *FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// In-place access to the blacklist field, the second object the managed constructor hands
        /// to the native constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr fieldValue = *FieldAddress(NativeFieldInfoPtr__blacklist);
                // Unset field comes back as null; otherwise a new interface wrapper around the
                // stored pointer.
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue);
            }
            // Writes the raw pointer of the given blacklist into the field slot.
            set {
                *FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
