/*
 * Connects the managed type ExternUnityEngineParticleSystem to its native IL2CPP class. It looks
 * up the class pointer, four field-info pointers and 116 method-info pointers once, and stores
 * each in a static field. The static constructor does all of the work in a fixed order. First it
 * finds the class by assembly file, namespace and class name. Then it has the native runtime
 * initialise that class. Only after that does it look up fields by name and methods by token, and
 * every one of those lookups uses the single stored class pointer. Nothing here calls a native
 * method or reads a field value; it only finds them and keeps the handles for later use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used, so no caller has to order these lookups. If a statement here throws, the
        /// runtime reports a TypeInitializationException, and every later use of the type fails the
        /// same way. Every name assigned below has to be a static field of this class, because a
        /// static constructor has no instance to assign to.
        /// </summary>
        static ExternUnityEngineParticleSystem()
        {
            // This line has to come first. Every later field and method lookup passes
            // Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, so a lookup
            // moved above it would read the pointer before it is set. The three strings are the
            // assembly file, the namespace and the class name. They are matched against the native
            // metadata and have to agree with it exactly.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystem");
            // Runs the native class's own static initialisation before any of its fields are
            // looked up. Because of this ordering, whatever that initialisation sets up already
            // exists when these handles are later used. The call takes the same stored pointer and
            // returns nothing that is kept here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr);
            // Fields are found by name rather than by token. Each of these four strings therefore
            // has to equal the native field name character for character. A rename on the native
            // side would break only this lookup, and this code would still compile.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, "_componentGetter");
            // This is the last of the four field lookups. Their order among themselves does not
            // matter, because each one needs only the class pointer set above and none depends on
            // another's result.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, "_blacklist");
            // From here to the end of the constructor, methods are found by token instead of by
            // name. The tokens run upward by one per line with no gap, from 0x60035EB here to
            // 0x600365E on the last line. Since 0x600365E minus 0x60035EB is 0x73, or 115, that
            // gives 116 method pointers. What matters is that each field is paired with its own
            // token; the order of the lines does not.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035EB);
            // This entry and the three after it, like the one above, have no IUdonHeap in their
            // names. Every entry from the op_Implicit line down to the last line does.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035EC);
            // The name of this method lists IUdonComponentGetter and IUdonSecurityBlacklist. Those
            // are the same two interface types as the _componentGetter and _blacklist fields
            // looked up by name above. Like every other method here, it is only located, not
            // invoked.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035ED);
            // GetExternFunctionParameterCount and the GetExternFunctionDelegate entry on the next
            // line both take a String according to their names. Their results, Int32 and
            // UdonExternDelegate, sit at the end of the name. Neither is called in this
            // constructor.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035EE);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035EF);
            // Each name from here to the last line ends in IUdonHeap_ArrayOf_UInt32. Between the
            // leading double underscore and the next one comes the wrapped call and its parameter
            // types, and after that its result type. For example, op_Equality on the next line
            // lists two UnityEngineObject parameters and a SystemBoolean result. Three operator
            // entries come first: op_Implicit, op_Equality and op_Inequality.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F0);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F1);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F2);
            // GetParticles has three overloads here, with two, one and zero Int32 arguments after
            // the particle array, and each one has its own field and token. Assigning a token to
            // the wrong one of these near-identical field names would bind that field to an
            // overload that takes a different number of arguments.
            NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F3);
            NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F4);
            NativeMethodInfoPtr___GetParticles__UnityEngineParticleSystemParticleArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F5);
            // Simulate has four overloads, each starting with a SystemSingle. This first one adds
            // three SystemBoolean values, and each following line drops one boolean. The last of
            // the four takes only the SystemSingle. Because the names differ only in how many
            // SystemBoolean segments they contain, they are easy to confuse when edited.
            NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F6);
            NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F7);
            NativeMethodInfoPtr___Simulate__SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F8);
            NativeMethodInfoPtr___Simulate__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035F9);
            // Play, Pause, Stop and Clear each come in one form that takes a SystemBoolean and one
            // that takes nothing. Stop also has a third form, on the first Stop line, that adds a
            // UnityEngineParticleSystemStopBehavior argument. All of them return SystemVoid.
            NativeMethodInfoPtr___Play__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FA);
            NativeMethodInfoPtr___Play__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FB);
            NativeMethodInfoPtr___Pause__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FC);
            NativeMethodInfoPtr___Pause__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FD);
            NativeMethodInfoPtr___Stop__SystemBoolean_UnityEngineParticleSystemStopBehavior__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FE);
            NativeMethodInfoPtr___Stop__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x60035FF);
            NativeMethodInfoPtr___Stop__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003600);
            NativeMethodInfoPtr___Clear__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003601);
            NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003602);
            // IsAlive has one form that takes a SystemBoolean and one that takes nothing, and both
            // return SystemBoolean. Here the token for the form with the argument comes first.
            NativeMethodInfoPtr___IsAlive__SystemBoolean__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003603);
            NativeMethodInfoPtr___IsAlive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003604);
            // Emit has two forms: a SystemInt32 count alone, or a
            // UnityEngineParticleSystemEmitParams value followed by a count.
            NativeMethodInfoPtr___Emit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003605);
            NativeMethodInfoPtr___Emit__UnityEngineParticleSystemEmitParams_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003606);
            // SetCustomParticleData and GetCustomParticleData both take a generic List of
            // UnityEngineVector4 together with a UnityEngineParticleSystemCustomData value. The
            // setter's name ends in SystemVoid, and the getter's in SystemInt32.
            NativeMethodInfoPtr___SetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003607);
            NativeMethodInfoPtr___GetCustomParticleData__SystemCollectionsGenericListUnityEngineVector4_UnityEngineParticleSystemCustomData__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003608);
            // TriggerSubEmitter has three forms, all starting with a SystemInt32. The first has
            // nothing more, the second adds a UnityEngineParticleSystemParticleRef, and the third
            // adds a generic List of UnityEngineParticleSystemParticle.
            NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003609);
            NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_UnityEngineParticleSystemParticleRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360A);
            NativeMethodInfoPtr___TriggerSubEmitter__SystemInt32_SystemCollectionsGenericListUnityEngineParticleSystemParticle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360B);
            // Property accessors begin here. isPlaying, isEmitting, isStopped, isPaused,
            // particleCount and proceduralSimulationSupported have only a get_ entry. time,
            // randomSeed and useAutoRandomSeed have a get_ entry followed directly by a set_
            // entry. Each accessor still gets its own token.
            NativeMethodInfoPtr___get_isPlaying__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360C);
            NativeMethodInfoPtr___get_isEmitting__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360D);
            NativeMethodInfoPtr___get_isStopped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360E);
            NativeMethodInfoPtr___get_isPaused__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600360F);
            NativeMethodInfoPtr___get_particleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003610);
            NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003611);
            NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003612);
            // The randomSeed accessors are the only entries in this constructor whose names use
            // SystemUInt32, as the getter's result and the setter's parameter.
            NativeMethodInfoPtr___get_randomSeed__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003613);
            NativeMethodInfoPtr___set_randomSeed__SystemUInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003614);
            NativeMethodInfoPtr___get_useAutoRandomSeed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003615);
            NativeMethodInfoPtr___set_useAutoRandomSeed__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003616);
            NativeMethodInfoPtr___get_proceduralSimulationSupported__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003617);
            // Getters for the particle system's modules run from here through the customData line,
            // twenty-two in all. Each one's name ends in the module type it returns, and none of
            // them takes an argument.
            NativeMethodInfoPtr___get_main__UnityEngineParticleSystemMainModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003618);
            NativeMethodInfoPtr___get_emission__UnityEngineParticleSystemEmissionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003619);
            NativeMethodInfoPtr___get_shape__UnityEngineParticleSystemShapeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361A);
            NativeMethodInfoPtr___get_velocityOverLifetime__UnityEngineParticleSystemVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361B);
            NativeMethodInfoPtr___get_limitVelocityOverLifetime__UnityEngineParticleSystemLimitVelocityOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361C);
            NativeMethodInfoPtr___get_inheritVelocity__UnityEngineParticleSystemInheritVelocityModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361D);
            NativeMethodInfoPtr___get_forceOverLifetime__UnityEngineParticleSystemForceOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361E);
            NativeMethodInfoPtr___get_colorOverLifetime__UnityEngineParticleSystemColorOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600361F);
            NativeMethodInfoPtr___get_colorBySpeed__UnityEngineParticleSystemColorBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003620);
            NativeMethodInfoPtr___get_sizeOverLifetime__UnityEngineParticleSystemSizeOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003621);
            NativeMethodInfoPtr___get_sizeBySpeed__UnityEngineParticleSystemSizeBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003622);
            NativeMethodInfoPtr___get_rotationOverLifetime__UnityEngineParticleSystemRotationOverLifetimeModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003623);
            NativeMethodInfoPtr___get_rotationBySpeed__UnityEngineParticleSystemRotationBySpeedModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003624);
            NativeMethodInfoPtr___get_externalForces__UnityEngineParticleSystemExternalForcesModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003625);
            NativeMethodInfoPtr___get_noise__UnityEngineParticleSystemNoiseModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003626);
            NativeMethodInfoPtr___get_collision__UnityEngineParticleSystemCollisionModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003627);
            NativeMethodInfoPtr___get_trigger__UnityEngineParticleSystemTriggerModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003628);
            NativeMethodInfoPtr___get_subEmitters__UnityEngineParticleSystemSubEmittersModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003629);
            NativeMethodInfoPtr___get_textureSheetAnimation__UnityEngineParticleSystemTextureSheetAnimationModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362A);
            NativeMethodInfoPtr___get_lights__UnityEngineParticleSystemLightsModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362B);
            NativeMethodInfoPtr___get_trails__UnityEngineParticleSystemTrailModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362C);
            NativeMethodInfoPtr___get_customData__UnityEngineParticleSystemCustomDataModule_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362D);
            // SetParticles mirrors the three GetParticles overloads: a particle array with two,
            // one or zero trailing SystemInt32 arguments. These overloads return SystemVoid, not
            // SystemInt32.
            NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362E);
            NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600362F);
            NativeMethodInfoPtr___SetParticles__UnityEngineParticleSystemParticleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003630);
            // The transform and gameObject getters begin the run of component-hierarchy entries,
            // which goes on through the GetComponents lines.
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003631);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003632);
            // The component lookups come as pairs. One form takes a SystemType and returns
            // UnityEngineComponent or UnityEngineComponentArray. The other is named with a generic
            // T, TArray or ListT.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003633);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003634);
            // There are thirteen entries named
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32, with suffixes 0 to
            // 12. Each one sits directly after an entry whose name ends in T, TArray or ListT.
            // Their names contain no extern name, so the token is the only thing that links each
            // of them to a native method. The number suffix is the only thing that tells the field
            // names apart.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003635);
            // This GetComponent form takes a SystemString where the one before took a SystemType.
            // Both return UnityEngineComponent.
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003636);
            // GetComponentInChildren has four forms: SystemType with a SystemBoolean, SystemType
            // alone, the generic form with a SystemBoolean, and the generic form alone. Each
            // generic form is followed by its own numbered Method_ entry.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003637);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003638);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003639);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363A);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363B);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363C);
            // GetComponentsInChildren has six forms. Two take a SystemType and return an array.
            // The other four are generic, returning TArray or filling a ListT, each with or
            // without a SystemBoolean. Suffixes 3 to 6 of the numbered Method_ entries are
            // interleaved among them.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363D);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363E);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600363F);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003640);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003641);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003642);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003643);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003644);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003645);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003646);
            // GetComponentInParent has only two forms, SystemType and generic T. That is fewer
            // than GetComponentInChildren, since neither of them lists a SystemBoolean.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003647);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003648);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003649);
            // GetComponentsInParent repeats the six-form layout of GetComponentsInChildren, and
            // its generic forms are followed by numbered Method_ entries 7 to 10.
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364A);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364B);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364C);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364D);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364E);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600364F);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003650);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003651);
            // GetComponents has a SystemType form returning an array, a SystemType form that fills
            // a generic List of UnityEngineComponent, and two generic forms. Those last two are
            // followed by numbered Method_ entries 11 and 12.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003652);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003653);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003654);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003655);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003656);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003657);
            // The closing seven entries are members shared by every Unity object: GetInstanceID,
            // GetHashCode, Equals with a SystemObject, the name getter and setter, ToString, and
            // GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003658);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x6003659);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600365A);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600365B);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600365C);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600365D);
            // This is the last lookup, and its token 0x600365E closes the unbroken run. Adding a
            // method needs both a static field to hold the pointer and a token that matches the
            // native method. Nothing in this constructor checks that a returned pointer is usable.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystem>.NativeClassPtr, 0x600365E);
        }
    }
}
