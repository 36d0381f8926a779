/*
 * Gives managed code a typed handle on a native IL2CPP object that serves the Udon extern
 * functions for UnityEngine ParticleSystem: given an extern signature string, it reports a
 * parameter count or hands back a delegate. Every member follows one path. It turns the wrapper
 * and its arguments into native pointers and calls il2cpp_runtime_invoke with one of the stored
 * method handles. It then rethrows any native exception and converts the returned pointer back
 * into a managed string, an unboxed int or a wrapper object. The static readonly IntPtr fields are
 * the shared state behind all of this, and each must hold a valid handle before the member that
 * uses it is called. The constructor takes a component getter and a security blacklist. The extern
 * wrappers take an IUdonHeap and an array of uint parameter addresses and return nothing to the
 * caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {

    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object {

        /// <summary>
        /// Native field handles for the object's _parameterCounts, _functionDelegates,
        /// _componentGetter and _blacklist fields. They identify those fields to the IL2CPP field
        /// API, since no managed field in this class mirrors them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle behind the Name getter. Name resolves it through virtual lookup on the object's
        /// runtime class before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle behind prop_Type_0. It is also resolved through virtual lookup, so an override on
        /// the native runtime class is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// Handle for the native two-argument constructor. The managed constructor invokes it
        /// directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle resolved virtually by GetExternFunctionParameterCount. The native method takes
        /// one string and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle resolved virtually by GetExternFunctionDelegate. The native method takes one
        /// string and returns an UdonExternDelegate object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each handle names one Udon extern wrapper. The name encodes the wrapped
        /// operation's parameter types, then its return type, then the wrapper's own IUdonHeap and
        /// uint-array parameters. The two wrapper methods in this class invoke this handle and the
        /// op_Equality one below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Three GetParticles overloads. They differ only in how many trailing Int32 arguments
        /// follow the particle array: two, one or none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Four Simulate overloads, taking a Single followed by three, two, one or zero Boolean
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Play__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Play__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Pause__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Pause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Three Stop overloads: Boolean with a stop behaviour, Boolean alone, or no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Stop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Stop__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsAlive__SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsAlive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Emit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the state getters, including isPlaying, isEmitting, isStopped, isPaused and
        /// particleCount, plus get and set pairs for time, randomSeed and useAutoRandomSeed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_isPlaying__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isEmitting__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isStopped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_isPaused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_particleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_useAutoRandomSeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_useAutoRandomSeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_proceduralSimulationSupported__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// One getter handle per ParticleSystem module, from main through customData. Each returns
        /// its module struct type as named.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_main__UnityEngineParticleSystemMainModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_emission__UnityEngineParticleSystemEmissionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_shape__UnityEngineParticleSystemShapeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_externalForces__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_noise__UnityEngineParticleSystemNoiseModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_collision__UnityEngineParticleSystemCollisionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_trigger__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_subEmitters__UnityEngineParticleSystemSubEmittersModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_lights__UnityEngineParticleSystemLightsModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_trails__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_customData__UnityEngineParticleSystemCustomDataModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Three SetParticles overloads, mirroring the GetParticles arity above but returning Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for Component members reached through the particle system: transform, gameObject
        /// and the GetComponent family.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Each generic-T handle in this section is followed in field order by a numbered
        /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 handle. The suffixes run
        /// _0 through _12 across the GetComponent, GetComponentInChildren, GetComponentsInChildren,
        /// GetComponentInParent, GetComponentsInParent and GetComponents handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// Handles for members inherited from UnityEngine.Object and System.Object: instance id,
        /// hash code, Equals, name get and set, ToString and GetType.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Invokes the native Name getter with no arguments, since param is null. It turns the
        /// returned IL2CPP string into a managed string, so each read crosses into the runtime
        /// again and nothing is cached.
        /// </summary>
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The result is discarded. The call exists to fail early when this wrapper no
                // longer points at a native object, before any handle lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown on the native side, and stays zero
                // when the call succeeds.
                IntPtr exc = default;
                void** param = null;
                // Two steps happen here. First il2cpp_object_get_virtual_method picks the
                // implementation for this object's runtime class, then il2cpp_runtime_invoke runs
                // it with this object as the instance.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // The exception check comes before the return value is converted, so a failed
                // native call surfaces as a managed exception and never as a converted result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads the native Type-returning getter through the same virtual lookup and invoke path
        /// as Name, then wraps the result in an Il2CppSystem.Type.
        /// </summary>
        public unsafe global::Il2CppSystem.Type prop_Type_0 {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null instead of a wrapper around address zero. For
                // example, a native null return yields null here, while any non-zero pointer
                // yields a new Type wrapper on each read.
                var __result = __retval == IntPtr.Zero ? null : new global::Il2CppSystem.Type(__retval);
                return __result;
            }
        }

        /// <summary>
        /// The chained this(...) call first allocates an uninitialised native instance of this
        /// class through il2cpp_object_new. The body then runs the native constructor on it.
        /// Skipping the body would leave a native object whose constructor never ran.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystem(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr))
        {
            // No not-null check precedes this, because the pointer comes from the allocation just
            // made in the chained constructor.
            IntPtr exc = default;
            // The two slots must follow the native parameter order: componentGetter first,
            // blacklist second. Swapping them would pass each object into the other's parameter.
            var __args = stackalloc void*[2];
            // Casting the interface to Il2CppObjectBase throws InvalidCastException when the
            // argument's implementation is not an Il2CppObjectBase. Only IL2CPP-backed
            // implementations can be passed.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // The constructor handle is invoked directly rather than through
            // il2cpp_object_get_virtual_method, so it always runs this class's own constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the signature to a native string, invokes the virtually resolved native method,
        /// and reads its Int32 result. The signature is passed through unchanged; any parsing or
        /// lookup happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            // A fresh native string is made from the managed signature on every call, so repeated
            // queries each allocate one.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the box's payload, which is read as an int. For instance, a native result
            // of 3 comes back as a boxed Int32, and dereferencing its payload gives 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Same calling path as GetExternFunctionParameterCount. The returned object pointer is
        /// wrapped as an UdonExternDelegate instead of being unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native side becomes null, so callers must handle a null
            // delegate. Any non-zero pointer gets a new managed wrapper on each call.
            var __result = __retval == IntPtr.Zero ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(__retval);
            return __result;
        }

        /// <summary>
        /// Runs the native op_Implicit extern wrapper with a heap and an address array. It returns
        /// nothing, so any value the operation produces can only reach callers through the heap or
        /// native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            // The heap goes through the Il2CppObjectBase cast, so a heap whose implementation is
            // not IL2CPP-backed throws InvalidCastException here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The uint array is passed as its native array object. Its entries are whatever
            // parameter addresses the caller supplies.
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly with no virtual lookup, matching the private,
            // non-virtual native method its name describes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            // A native exception raised by the wrapped operation is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke path as __op_Implicit__UnityEngineObject__SystemBoolean, using the
        /// op_Equality handle. Per its name, the address array covers two UnityEngine.Object
        /// operands and a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invocation again. Exceptions from the native equality wrapper surface on the
            // next line, and nothing is returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }

}
