using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerRuntimeLib;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpringJoint : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineSpringJoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this type from managed code, and fills in every
        /// native pointer the wrappers need. The class pointer must be stored first, because every
        /// field and method lookup below reads it back from Il2CppClassPointerStore. If this
        /// constructor throws, the runtime marks the type as unusable for the rest of the process,
        /// so any failed lookup here breaks every later call on this class, not only the one that
        /// failed.
        /// </summary>
        static ExternUnityEngineSpringJoint()
        {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly, including case. If no class matches, the stored pointer is not a usable
            // class, and every lookup below that depends on it cannot produce valid results.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSpringJoint");
            // Runs the native static initializer before any field or method pointer is used.
            // Native code that touches static state could otherwise see it uninitialized. This
            // call must stay after the class pointer is stored and before anything invokes a
            // method through the pointers fetched below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr);
            // Fields are looked up by their exact native names, leading underscore included, so a
            // rename on the native side breaks the lookup. The four field pointers are the only
            // state this type reads straight from native memory. The rest of the class reaches
            // native code only through method pointers.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, "_parameterCounts");
            // Paired with _parameterCounts above. Both are looked up on the same class pointer, so
            // they describe the same native class.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, "_functionDelegates");
            // The component getter and blacklist fields are the native storage behind the
            // two-argument setup method fetched at token 100682918.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, "_componentGetter");
            // Resolved here in the same way as the other fields, and read through this pointer
            // rather than through a managed copy.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, "_blacklist");
            // From here on, methods are resolved by metadata token rather than by name, because
            // several native methods share the same name. A token lookup matches the number only.
            // If the native assembly is rebuilt with its methods reordered, each pointer here can
            // silently bind to a different method with a different signature. The tokens rise by
            // exactly one per line, from 100682916 up to 100683003, so a single insertion on the
            // native side shifts every token after it.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682916);
            // This pointer and the numbered Method_Private_Virtual_Final_New pointers further down
            // have names built only from their signatures. The number suffix tells apart methods
            // whose signatures are identical, so any binding between one of them and the method it
            // stands for must go by token, never by name.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682917);
            // The setup method that takes the component getter and the security blacklist. Its
            // parameters line up with the _componentGetter and _blacklist fields fetched above.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682918);
            // These two lookups are the entry points callers use. Each takes an extern name as a
            // string and returns either a parameter count or a delegate. They are resolved as
            // virtual, so calls through them use the native override for this class.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682919);
            // Returns the UdonExternDelegate registered for a given extern name. The pointers
            // below are the native bodies behind those delegates.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682920);
            // From here on, every scripted operation shares one native signature: an IUdonHeap
            // plus an array of UInt32. The argument layout is therefore not checked by the type
            // system, so a wrong pointer here still calls without a managed type error. These
            // three come first and wrap the implicit bool conversion and the equality and
            // inequality operators on UnityEngine.Object.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682921);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682922);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682923);
            // Spring settings come as getter and setter pairs on consecutive tokens. Each getter's
            // pointer is followed by its setter, so a setter's token is always one more than its
            // getter's.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682924);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_spring__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682925);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682926);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_damper__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682927);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_minDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682928);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_minDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682929);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_maxDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682930);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682931);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_tolerance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682932);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_tolerance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682933);
            // connectedBody is the only accessor in this block whose value is a Rigidbody
            // reference and not a plain value.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682934);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682935);
            // The axis, anchor and connectedAnchor accessors carry Vector3 values through the heap
            // instead of single floats.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_axis__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682936);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_axis__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682937);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_anchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682938);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_anchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682939);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_connectedAnchor__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682940);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682941);
            // The boolean properties (autoConfigureConnectedAnchor, enableCollision and
            // enablePreprocessing) follow the same getter-then-setter token pattern as the float
            // ones.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682942);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682943);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682944);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682945);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682946);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682947);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682948);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682949);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_enablePreprocessing__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682950);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_enablePreprocessing__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682951);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_massScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682952);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_massScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682953);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_connectedMassScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682954);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_connectedMassScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682955);
            // currentForce and currentTorque have getters only, with no paired setter. That is why
            // the token sequence here advances by one per property rather than two.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_currentForce__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682956);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_currentTorque__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682957);
            // transform and gameObject are read-only lookups on the joint's component.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682958);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682959);
            // The component-lookup family starts here. Generic overloads named with T, TArray or
            // ListT each sit next to a numbered Method_Private_Virtual_Final_New pointer on the
            // following token, so keep each pair together when reordering.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682960);
            // The generic GetComponent wrapper. It is immediately followed at 100682962 by the
            // numbered pointer _0.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682961);
            // The numbered pointers _0 through _12 appear only beside generic overloads. Their
            // order here sets which suffix goes with which token.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682962);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682963);
            // The Type-based overloads of GetComponentInChildren come with and without the bool
            // argument, so they resolve to two separate tokens even though they share a name.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682964);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682965);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682966);
            // Numbered pointer _1, which sits between the two generic GetComponentInChildren
            // overloads.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682967);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682968);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682969);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682970);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682971);
            // The overloads that return arrays come before the overloads that fill a
            // caller-supplied list, both here and in the parent and component families below.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682972);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682973);
            // The list-filling overloads return SystemVoid because they write their results into
            // the list argument instead of returning them.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682974);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682975);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682976);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682977);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682978);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682979);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682980);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682981);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682982);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682983);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682984);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682985);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682986);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682987);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682988);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682989);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682990);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682991);
            // This is the only overload whose list type is spelled out concretely rather than as a
            // generic ListT.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682992);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682993);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682994);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682995);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682996);
            // The last block wraps the UnityEngine.Object members: instance ID, hash code, Equals,
            // the name accessors and ToString.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682997);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682998);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100682999);
            // name is the only string property in this class that has both a getter and a setter.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100683000);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100683001);
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100683002);
            // This is the last token, 100683003. It must remain the final lookup, because nothing
            // below it initializes any further pointers.
            VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSpringJoint>.NativeClassPtr, 100683003);
        }
    }
}
