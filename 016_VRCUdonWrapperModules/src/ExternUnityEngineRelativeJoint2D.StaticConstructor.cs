/*
 * Looks up the native runtime handles for the Udon wrapper class that exposes RelativeJoint2D
 * externs, and stores them in the class's static pointer fields. First the native class is found
 * by assembly, namespace and type name, then its runtime class initializer runs, then four field
 * handles are found by name and the method handles by metadata token. Every lookup below reads the
 * one class pointer from the first step, so that step must come first. Because this is a static
 * constructor, all of these assignments finish before the type's other static members can be read.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRelativeJoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime calls this once per process, before the first static member access or
        /// instance creation; if any lookup here throws, the type fails to initialize and later
        /// uses of it throw TypeInitializationException.
        /// </summary>
        static ExternUnityEngineRelativeJoint2D()
        {
            // The class pointer is kept in the generic per-type store keyed on this managed type,
            // so code that only has the type parameter can still reach the native class.
            Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRelativeJoint2D");
            // Reading the stored value back into a local means every lookup below uses the same
            // pointer.
            IntPtr classPointer = Il2CppClassPointerStore<ExternUnityEngineRelativeJoint2D>.NativeClassPtr;
            // Runs the native class's own initialization before any field or method handle is
            // taken from it, so its static data is set up by the time these handles can be used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // field definitions
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPointer, "_parameterCounts");
            // Field handles are resolved by their exact native name, so each string must match the
            // native field name character for character; a mismatch affects only that one handle.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPointer, "_functionDelegates");
            // Same name-based lookup as the line above, for the component getter field.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPointer, "_componentGetter");
            // Last of the four field handles; the method handles that follow use tokens instead of
            // names.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPointer, "_blacklist");

            // method definitions
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681327);
            // Method handles are bound by metadata token, not by name, so overloads that share a
            // name, such as the several GetComponent forms further down, each get their own
            // handle. Starting at 100681327 on the line above, each token is exactly one more than
            // the previous one, ending at 100681408.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681328);
            // The handle names in this group end in Public, and the extern-style entries from the
            // op_Implicit line onward end in Private.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681329);
            // Resolves the public method whose handle name shows it takes a string and returns an
            // Int32.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681330);
            // Resolves the public method whose handle name shows it takes a string and returns an
            // UdonExternDelegate.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681331);
            // From here on, each handle name shows a private method that takes an IUdonHeap and a
            // UInt32 array and returns void. The part before Private names the extern it backs,
            // for example op_Implicit from UnityEngine Object to System Boolean.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681332);
            // The equality and inequality operators each get their own token, like every other
            // extern in this list.
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681333);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681334);
            // Joint properties mostly come as a get handle followed directly by a set handle with
            // the next token, as with maxForce here.
            NativeMethodInfoPtr___get_maxForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681335);
            NativeMethodInfoPtr___set_maxForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681336);
            NativeMethodInfoPtr___get_maxTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681337);
            NativeMethodInfoPtr___set_maxTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681338);
            // The correctionScale getter and setter use the same get-then-set pairing.
            NativeMethodInfoPtr___get_correctionScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681339);
            NativeMethodInfoPtr___set_correctionScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681340);
            NativeMethodInfoPtr___get_autoConfigureOffset__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681341);
            NativeMethodInfoPtr___set_autoConfigureOffset__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681342);
            // The linearOffset pair uses UnityEngine Vector2 rather than Single, as its handle
            // name shows.
            NativeMethodInfoPtr___get_linearOffset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681343);
            NativeMethodInfoPtr___set_linearOffset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681344);
            NativeMethodInfoPtr___get_angularOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681345);
            NativeMethodInfoPtr___set_angularOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681346);
            // target has only a get handle here, with no set entry after it, unlike the pairs
            // above.
            NativeMethodInfoPtr___get_target__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681347);
            // attachedRigidbody also has only a getter, while connectedBody just below has both a
            // getter and a setter.
            NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681348);
            NativeMethodInfoPtr___get_connectedBody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681349);
            NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681350);
            // enableCollision, breakForce and breakTorque follow the usual get-then-set pairing.
            NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681351);
            NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681352);
            NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681353);
            NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681354);
            NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681355);
            NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681356);
            // reactionForce and reactionTorque have only get handles, followed by the
            // GetReactionForce and GetReactionTorque method forms.
            NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681357);
            NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681358);
            // According to its name, GetReactionForce takes a Single and yields a Vector2, and
            // GetReactionTorque takes a Single and yields a Single.
            NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681359);
            NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681360);
            // The enabled, transform and gameObject entries start the members the wrapper exposes
            // from the component and behaviour level rather than from the joint itself.
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681361);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681362);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681363);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681364);
            // GetComponent appears with a System Type argument here, in a generic T form next, and
            // with a string argument after that.
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681365);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681366);
            // Each generic form ending in T, TArray or ListT is directly followed by one of these
            // unnamed private entries. Their numeric suffixes run from 0 to 12, one for each of
            // the 13 generic forms.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681367);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681368);
            // GetComponentInChildren has four forms: Type with Boolean, Type alone, Boolean with
            // T, and T alone.
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681369);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681370);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681371);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681372);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681373);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681374);
            // GetComponentsInChildren forms return either a Component array or T array, or fill a
            // List of T and return void.
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681375);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681376);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681377);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681378);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681379);
            // Numbered 4 because it is the fifth unnamed entry, counting from suffix 0.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681380);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681381);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681382);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681383);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681384);
            // GetComponentInParent and GetComponentsInParent repeat the same overload pattern as
            // the child lookups above.
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681385);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681386);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681387);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681388);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681389);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681390);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681391);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681392);
            // Suffix 9 follows the Boolean with List T form of GetComponentsInParent.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681393);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681394);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681395);
            // GetComponents has one form returning a Component array and another that fills a
            // caller-supplied List of Component.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681396);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681397);
            // Generic List T form of GetComponents, followed by its unnamed entry with suffix 11.
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681398);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681399);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681400);
            // Suffix 12 is the last unnamed entry and follows the generic T array form of
            // GetComponents.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681401);
            // The remaining handles cover members inherited from UnityEngine Object and System
            // Object: instance ID, hash code, Equals, the name getter and setter, ToString and
            // GetType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681402);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681403);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681404);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681405);
            // name has both a get and a set handle, unlike the read-only entries around it.
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681406);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681407);
            // Last handle, with token 100681408; nothing else runs after this in the constructor.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100681408);
        }
    }
}
