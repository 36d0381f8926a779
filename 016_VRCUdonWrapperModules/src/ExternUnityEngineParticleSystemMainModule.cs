/*
 * Exposes a managed proxy over a native IL2CPP object that serves Unity particle-system
 * main-module calls to Udon. Each member turns its arguments into native pointers and calls the
 * matching native method through il2cpp_runtime_invoke, using a method-info handle kept in a
 * static field. Any native exception is then thrown again on the managed side. Construction
 * allocates the native object and hands it a component getter and a security blacklist. Lookups by
 * signature string return a parameter count or an extern delegate, while each property accessor
 * takes a Udon heap plus an array of heap addresses and returns nothing to its caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handle for the object's _parameterCounts field; like the three below
        /// it is static, so one value serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Field-info handles for _componentGetter and _blacklist, the native fields whose names
        /// match the two constructor parameters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handle for the native Name getter; each NativeMethodInfoPtr field is static
        /// and readonly, so every instance reads the same handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Yields the native object's name as a managed string, converted from the native string
        /// pointer the call returns.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount is metadata attached to the accessor; it plays no part in how the getter
            // runs.
            [CallerCount(0)]
            get
            {
                // Called only for its check: a wrapper with no native object is rejected before
                // any native call is made, and the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The runtime writes a thrown exception object into this slot; it stays zero when
                // the call completes normally.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument list is passed to the
                // runtime.
                void** args = null;
                // il2cpp_object_get_virtual_method first resolves the handle against this object's
                // runtime class, so an override in a derived native class is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, ref exception);
                // A nonzero exception pointer becomes a managed throw here, so the string
                // conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// Method-info handle for the native initializer that receives the component getter and the
        /// blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Creation happens in two steps. The chained this(...) call allocates a fresh native
        /// object of this class before the body runs, and the body then invokes the native
        /// initializer on that object, because il2cpp_object_new allocates without initializing.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemMainModule(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr))
        {
            // Collects any exception thrown by the native initializer, so it can be raised after
            // the call.
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per native parameter; the runtime reads them by position, so
            // componentGetter must stay in slot 0 and blacklist in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            // Each interface argument is passed as the native object behind its wrapper, not as a
            // managed reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)blacklist);
            // Here the handle is used directly, with no virtual lookup, so exactly the method it
            // names runs; the result pointer is ignored because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // If the initializer throws, the managed constructor throws as well, even though the
            // native object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info handle for the native parameter-count lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Asks the native object how many parameters the extern named by externFunctionSignature
        /// takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Rejects a wrapper with no native object before the signature string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed signature is converted to a native string pointer, which is the single
            // argument the native lookup reads.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually, like Name, so the runtime class's implementation answers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // A native failure surfaces here as a managed exception, before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed, so it is unboxed and read through an int pointer; a
            // native result of 3 arrives as a boxed object and leaves here as the plain value 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Method-info handle for the native delegate lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Fetches the native delegate the object holds for externFunctionSignature and wraps it
        /// for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The signature is converted to a native string in the same way as in the
            // parameter-count lookup, so both lookups receive the same key for the same text.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch again, so a derived native class can supply different delegates.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer means the native side returned no delegate; it becomes null
            // rather than a wrapper around a zero pointer, so callers must check for null before
            // invoking.
            return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Method-info handle for the native ringBufferMode getter extern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_ringBufferMode__UnityEngineParticleSystemRingBufferMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// From here on each heap extern takes the same two inputs, the Udon heap and an array of
        /// heap addresses for its operands. Nothing is returned to the caller, so any value
        /// produced can only come back through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_ringBufferMode__UnityEngineParticleSystemRingBufferMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The native-object check comes first, so no argument is converted for a wrapper
            // without a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, matching the heap and address-array parameters of the native method.
            IntPtr* args = stackalloc IntPtr[2];
            // The heap is passed as its underlying native object in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            // The address array goes in slot 1 as its native array; swapping the slots would give
            // the native method arguments of the wrong type.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Invoked directly with the handle rather than through a virtual lookup, so the
            // private native method it names runs whatever the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_ringBufferMode__UnityEngineParticleSystemRingBufferMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Native exceptions, such as a failed read of the heap, are thrown here as managed
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info handle for the native ringBufferMode setter extern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same marshalling as the ringBufferMode getter; only the handle differs, so which entry
        /// of parameterAddresses holds the new value is whatever the native setter reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Heap first and address array second, the same order as every other heap extern in
            // this class.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Called without virtual lookup, like the getter, so both halves of the pair bind to
            // fixed native methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_ringBufferMode__UnityEngineParticleSystemRingBufferMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Any native exception is thrown here, after the call, and the method then ends
            // without returning a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info handle for the native ringBufferLoopRange getter, whose value is a Vector2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_ringBufferLoopRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Reads the loop range through the heap exactly as the ringBufferMode getter does; the
        /// Vector2 type affects only what the native side stores, not this marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_ringBufferLoopRange__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 again carries the heap, so the native getter can write its result into it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Direct, non-virtual invoke through the loop-range getter handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_ringBufferLoopRange__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Rethrows any native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info handle for the native ringBufferLoopRange setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_ringBufferLoopRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Setter counterpart of the loop-range getter; the new Vector2 is read from the heap by
        /// the native method, not passed as a managed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_ringBufferLoopRange__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Slot 0 again holds the heap, for the native setter to read the new range from.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Non-virtual invoke through the setter handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_ringBufferLoopRange__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Surfaces a native failure after the call, the same as every wrapper in this class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method-info handle for the native duration getter, whose value is a single-precision
        /// float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Reads the main module's duration through the heap; the float travels only inside the
        /// heap, never through this method's signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_duration__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The heap occupies slot 0, as in the other heap externs.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parameterAddresses);
            // Direct invoke of the duration getter handle with the two-slot argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            // Rethrows any native exception, so a successful return means the native call
            // finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles for the remaining heap externs, getter and setter pairs for the other
        /// main-module settings, each taking a heap and an address array like the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_duration__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_loop__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_loop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_prewarm__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_prewarm__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Set precedes get for the curve and gradient entries; declaration order carries no
        /// meaning, because each handle is reached through its own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_startDelay__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startDelay__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startDelayMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startDelayMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startLifetime__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startLifetime__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startLifetimeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startLifetimeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// startSize3D and startRotation3D are boolean switches, listed beside the per-axis X, Y
        /// and Z curve and multiplier handles that follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_startSize3D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSize3D__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSize__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSize__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startSizeZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startSizeZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotation3D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotation3D__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotation__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotation__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startRotationZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startRotationZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// flipRotation is passed as a single-precision float, not as a boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_flipRotation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_flipRotation__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// startColor uses a MinMaxGradient, the only gradient-typed value among these handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_startColor__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startColor__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_gravityModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gravityModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gravityModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_gravityModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_simulationSpace__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_simulationSpace__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// customSimulationSpace deals in a Transform, an object reference rather than a plain
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_customSimulationSpace__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_customSimulationSpace__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_simulationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_simulationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_useUnscaledTime__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_useUnscaledTime__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_scalingMode__UnityEngineParticleSystemScalingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_scalingMode__UnityEngineParticleSystemScalingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_playOnAwake__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_playOnAwake__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// maxParticles is the only Int32-typed property handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_maxParticles__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxParticles__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_emitterVelocityMode__UnityEngineParticleSystemEmitterVelocityMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_stopAction__UnityEngineParticleSystemStopAction_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_stopAction__UnityEngineParticleSystemStopAction__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_cullingMode__UnityEngineParticleSystemCullingMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cullingMode__UnityEngineParticleSystemCullingMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Handles for the object-level externs Equals, ToString, GetHashCode and GetType, which
        /// use the same heap-and-address parameter list as the property externs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
