/*
 * Binds this managed proxy class to its native counterpart when the type is first used. The static
 * constructor first finds the native class by assembly, namespace and class name, then starts that
 * class's native static initialization. Then it fetches four field handles by name and 115 method
 * handles by numeric token, storing each in a static field of this partial class. Every later
 * lookup takes the class pointer from the first step, so that step has to stay at the top. Nothing
 * in this file calls a native method; it only fills in the handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.VM;
using VRC.Udon.VM.Common.Interfaces;
using VRC.Udon.VM.UdonDelegates;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once, before the first access to any static member or the first
        /// instance is created. Because it runs at that point, every handle assigned below is
        /// already filled in before any other member of the type can use it. If any statement here
        /// throws, the type initializer fails and later uses of the type raise
        /// TypeInitializationException rather than running with only some handles filled in.
        /// </summary>
        static ExternUnityEngineMesh()
        {
            // Finds the native class from three strings: the assembly file name, the namespace and
            // the simple class name. Each must match the native metadata exactly. The result goes
            // into the shared generic store keyed by this managed type, and every statement after
            // this one reads it back from there. For that reason, this assignment must stay first.
            Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMesh");
            // Starts the native class's static initialization before any of its fields or methods
            // are fetched or used. It sits after the class lookup because it needs that pointer.
            // It sits before the field and method lookups so that the native statics exist by the
            // time anything touches them through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr);
            // Field handles are found by string name inside the class found above, not by token,
            // so the literal must match the native field's name character for character. The
            // static field that receives the handle uses the same name with a NativeFieldInfoPtr_
            // prefix, which shows which native field each handle stands for.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, "_parameterCounts");
            // Same by-name lookup as the line above. The field fetched here holds the function
            // delegates, the field above holds the parameter counts, and the two line up with the
            // GetExternFunctionParameterCount and GetExternFunctionDelegate methods fetched
            // further down.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, "_functionDelegates");
            // Fetches the handle for the component-getter field. Its name matches the
            // IUdonComponentGetter parameter of the method fetched by the second token below.
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, "_componentGetter");
            // Fetches the handle for the last of the four named fields. This closes the field
            // lookups; every statement after this one resolves a method by token instead of a
            // field by name.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, "_blacklist");
            // From here on, each method handle is fetched by a numeric token within the same
            // class. The tokens rise by exactly one per line, from 100676441 here to 100676555 on
            // the last line, which makes 115 method lookups. The long receiving name records the
            // member the token is expected to reach, its visibility and modifiers, and its return
            // and parameter types. Nothing here checks that the token and the name actually agree.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676441);
            // This token is one more than the previous one: 100676441 + 1 = 100676442. The
            // receiving name records a public method that returns void and takes an
            // IUdonComponentGetter and an IUdonSecurityBlacklist, the same two types as the fields
            // fetched just above.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676442);
            // The name records a lookup that maps a string to an Int32 parameter count. It pairs
            // with the parameter-count field fetched by name above.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676443);
            // The name records a lookup that maps a string to a UdonExternDelegate. It pairs with
            // the function-delegate field fetched by name above, and its token, 100676444, follows
            // on from the previous line.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676444);
            // Every handle from this line to the end is for a private method returning void with
            // parameters IUdonHeap and an array of UInt32; the tail of each receiving name shows
            // this. The part between the leading underscores and that tail names the wrapped
            // member. Its argument types come first, then a double underscore and the result type.
            // For example, here the wrapped member is a Mesh constructor producing a
            // UnityEngineMesh.
            NativeMethodInfoPtr___ctor____UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676445);
            // This line and the next two cover Object-level operators rather than Mesh members.
            // The first is the implicit conversion from UnityEngineObject to SystemBoolean. The
            // other two take two UnityEngineObject values and produce a SystemBoolean, one for
            // equality and one for inequality.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676446);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676447);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676448);
            // This line and the next two are CombineMeshes overloads that differ only by trailing
            // booleans. Reading the names: this one takes a CombineInstance array plus two
            // SystemBoolean values, the next takes one boolean, and the one after takes none. All
            // three produce SystemVoid.
            NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676449);
            NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676450);
            NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676451);
            // From here, each property appears as a get handle and then a set handle with the next
            // token. For vertices, the get token is 100676452 and the set token is 100676453. The
            // getter's name ends in the property type, and the setter's name takes that type and
            // ends in SystemVoid.
            NativeMethodInfoPtr___get_vertices__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676452);
            NativeMethodInfoPtr___set_vertices__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676453);
            // The same get-then-set pairing for normals, also typed as a UnityEngineVector3 array,
            // with tokens 100676454 and 100676455.
            NativeMethodInfoPtr___get_normals__UnityEngineVector3Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676454);
            NativeMethodInfoPtr___set_normals__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676455);
            // Tangents follow the same pairing but are typed as a UnityEngineVector4 array rather
            // than Vector3.
            NativeMethodInfoPtr___get_tangents__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676456);
            NativeMethodInfoPtr___set_tangents__UnityEngineVector4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676457);
            // uv through uv8 come next as eight get/set pairs, all typed as UnityEngineVector2
            // arrays. That makes sixteen lookups from here up to the colors pair, with tokens
            // running from 100676458 to 100676473.
            NativeMethodInfoPtr___get_uv__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676458);
            NativeMethodInfoPtr___set_uv__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676459);
            NativeMethodInfoPtr___get_uv2__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676460);
            NativeMethodInfoPtr___set_uv2__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676461);
            NativeMethodInfoPtr___get_uv3__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676462);
            NativeMethodInfoPtr___set_uv3__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676463);
            NativeMethodInfoPtr___get_uv4__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676464);
            NativeMethodInfoPtr___set_uv4__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676465);
            // uv5 continues the same Vector2-array pairing; only the channel number in the name
            // changes from pair to pair.
            NativeMethodInfoPtr___get_uv5__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676466);
            NativeMethodInfoPtr___set_uv5__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676467);
            NativeMethodInfoPtr___get_uv6__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676468);
            NativeMethodInfoPtr___set_uv6__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676469);
            NativeMethodInfoPtr___get_uv7__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676470);
            NativeMethodInfoPtr___set_uv7__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676471);
            NativeMethodInfoPtr___get_uv8__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676472);
            NativeMethodInfoPtr___set_uv8__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676473);
            // colors and colors32 are separate pairs with different element types,
            // UnityEngineColor and UnityEngineColor32. Each pair still follows the get-then-set
            // token order.
            NativeMethodInfoPtr___get_colors__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676474);
            NativeMethodInfoPtr___set_colors__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676475);
            NativeMethodInfoPtr___get_colors32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676476);
            NativeMethodInfoPtr___set_colors32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676477);
            // From here to SetColors, the names describe list-based access. Each Get and Set pair
            // takes a System.Collections.Generic.List of the element type and produces SystemVoid,
            // rather than returning an array the way the property pairs above do.
            NativeMethodInfoPtr___GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676478);
            NativeMethodInfoPtr___SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676479);
            NativeMethodInfoPtr___GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676480);
            NativeMethodInfoPtr___SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676481);
            NativeMethodInfoPtr___GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676482);
            NativeMethodInfoPtr___SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676483);
            // There are two GetColors/SetColors pairs. They are told apart only by list element
            // type: UnityEngineColor here and UnityEngineColor32 two lines down. Because of that,
            // their receiving names differ even though the wrapped member names match.
            NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676484);
            NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676485);
            NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676486);
            NativeMethodInfoPtr___SetColors__SystemCollectionsGenericListUnityEngineColor32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676487);
            // The three SetUVs handles take a SystemInt32 first, followed by a list of Vector2,
            // Vector3 or Vector4. The three GetUVs handles that follow repeat those three list
            // types in the same order, so the set and get groups line up one for one.
            NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676488);
            NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676489);
            NativeMethodInfoPtr___SetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676490);
            NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676491);
            NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676492);
            NativeMethodInfoPtr___GetUVs__SystemInt32_SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676493);
            // Triangle access appears in three forms: the array property pair, GetTriangles
            // overloads returning a SystemInt32 array, and GetTriangles overloads that fill a list
            // of SystemInt32 and produce SystemVoid. Within each form, the overloads differ by an
            // optional trailing SystemBoolean.
            NativeMethodInfoPtr___get_triangles__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676494);
            NativeMethodInfoPtr___set_triangles__SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676495);
            NativeMethodInfoPtr___GetTriangles__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676496);
            NativeMethodInfoPtr___GetTriangles__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676497);
            NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676498);
            NativeMethodInfoPtr___GetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676499);
            // The GetIndices overloads follow the same four-way pattern as GetTriangles. An Int32
            // argument comes with or without a boolean, and the result is either returned as an
            // Int32 array or written into an Int32 list.
            NativeMethodInfoPtr___GetIndices__SystemInt32__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676500);
            NativeMethodInfoPtr___GetIndices__SystemInt32_SystemBoolean__SystemInt32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676501);
            NativeMethodInfoPtr___GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676502);
            NativeMethodInfoPtr___GetIndices__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676503);
            // These three take a SystemInt32 and, unlike most members here, produce a
            // SystemUInt32. A maintainer matching types must keep the unsigned result in mind.
            NativeMethodInfoPtr___GetIndexStart__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676504);
            NativeMethodInfoPtr___GetIndexCount__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676505);
            NativeMethodInfoPtr___GetBaseVertex__SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676506);
            // The six SetTriangles overloads come in two groups of three, array first and then
            // list. Within each group the parameters grow by one each time: an Int32, then a
            // Boolean, then a second Int32.
            NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676507);
            NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676508);
            NativeMethodInfoPtr___SetTriangles__SystemInt32Array_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676509);
            NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676510);
            NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676511);
            NativeMethodInfoPtr___SetTriangles__SystemCollectionsGenericListSystemInt32_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676512);
            // The SetIndices overloads add a UnityEngineMeshTopology argument after the array.
            // They then grow in the same Int32, Boolean, Int32 pattern as SetTriangles, but with
            // no list forms.
            NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676513);
            NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676514);
            NativeMethodInfoPtr___SetIndices__SystemInt32Array_UnityEngineMeshTopology_SystemInt32_SystemBoolean_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676515);
            // These two list-based getters fill lists of UnityEngineMatrix4x4 and
            // UnityEngineBoneWeight. The array property pairs for the same data come later, at
            // 100676538 through 100676541.
            NativeMethodInfoPtr___GetBindposes__SystemCollectionsGenericListUnityEngineMatrix4x4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676516);
            NativeMethodInfoPtr___GetBoneWeights__SystemCollectionsGenericListUnityEngineBoneWeight__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676517);
            // Clear appears twice, with and without a SystemBoolean argument. The names are told
            // apart only by that middle segment.
            NativeMethodInfoPtr___Clear__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676518);
            NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676519);
            // This line and the next four take no arguments beyond the heap and address array,
            // apart from UploadMeshData, which takes one SystemBoolean. All of them produce
            // SystemVoid.
            NativeMethodInfoPtr___RecalculateBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676520);
            NativeMethodInfoPtr___RecalculateNormals__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676521);
            NativeMethodInfoPtr___RecalculateTangents__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676522);
            NativeMethodInfoPtr___MarkDynamic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676523);
            NativeMethodInfoPtr___UploadMeshData__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676524);
            // GetTopology maps a SystemInt32 to a UnityEngineMeshTopology, the same enum that the
            // SetIndices overloads take as input.
            NativeMethodInfoPtr___GetTopology__SystemInt32__UnityEngineMeshTopology_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676525);
            // This CombineMeshes overload with three booleans sits apart from the three near the
            // top. The lines follow token order rather than grouping by name: 100676526 comes
            // directly after GetTopology's 100676525.
            NativeMethodInfoPtr___CombineMeshes__UnityEngineCombineInstanceArray_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676526);
            // indexFormat is a get/set pair typed as UnityEngineRenderingIndexFormat, using the
            // same consecutive-token pairing as the array properties above.
            NativeMethodInfoPtr___get_indexFormat__UnityEngineRenderingIndexFormat_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676527);
            NativeMethodInfoPtr___set_indexFormat__UnityEngineRenderingIndexFormat__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676528);
            // This line and the next are read-only counts producing SystemInt32, each with a
            // getter and no matching setter.
            NativeMethodInfoPtr___get_vertexBufferCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676529);
            NativeMethodInfoPtr___get_blendShapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676530);
            // The blend-shape members run from here to AddBlendShapeFrame. Their names record the
            // arguments: an index gives a name, a name gives an index, an index gives a frame
            // count, and two indices give a SystemSingle weight.
            NativeMethodInfoPtr___ClearBlendShapes__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676531);
            NativeMethodInfoPtr___GetBlendShapeName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676532);
            NativeMethodInfoPtr___GetBlendShapeIndex__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676533);
            NativeMethodInfoPtr___GetBlendShapeFrameCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676534);
            NativeMethodInfoPtr___GetBlendShapeFrameWeight__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676535);
            // This is the longest signature in the class. It takes two SystemInt32 values and
            // three UnityEngineVector3 arrays and produces SystemVoid. The AddBlendShapeFrame
            // entry on the next line takes the same three arrays after a string and a single.
            NativeMethodInfoPtr___GetBlendShapeFrameVertices__SystemInt32_SystemInt32_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676536);
            NativeMethodInfoPtr___AddBlendShapeFrame__SystemString_SystemSingle_UnityEngineVector3Array_UnityEngineVector3Array_UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676537);
            // These are the array forms of boneWeights and bindposes, as get/set pairs. They
            // complement the list-based getters fetched earlier.
            NativeMethodInfoPtr___get_boneWeights__UnityEngineBoneWeightArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676538);
            NativeMethodInfoPtr___set_boneWeights__UnityEngineBoneWeightArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676539);
            NativeMethodInfoPtr___get_bindposes__UnityEngineMatrix4x4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676540);
            NativeMethodInfoPtr___set_bindposes__UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676541);
            // isReadable and vertexCount are getters with no setter, while subMeshCount and bounds
            // each have a setter on the line after their getter.
            NativeMethodInfoPtr___get_isReadable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676542);
            NativeMethodInfoPtr___get_vertexCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676543);
            NativeMethodInfoPtr___get_subMeshCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676544);
            NativeMethodInfoPtr___set_subMeshCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676545);
            NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676546);
            NativeMethodInfoPtr___set_bounds__UnityEngineBounds__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676547);
            // GetUVDistributionMetric maps a SystemInt32 to a SystemSingle. It is the last
            // Mesh-specific member before the general Object members.
            NativeMethodInfoPtr___GetUVDistributionMetric__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676548);
            // The last seven lookups cover members shared by all Unity objects: instance ID, hash
            // code, Equals on a SystemObject, the name get/set pair, ToString and GetType. GetType
            // produces a SystemType.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676549);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676550);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676551);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676552);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676553);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676554);
            // This is the final lookup, with token 100676555, which closes the run that began at
            // 100676441. Adding a wrapped member means adding both a static field and a lookup
            // here, with the token and the receiving name kept in agreement.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMesh>.NativeClassPtr, 100676555);
        }
    }
}
