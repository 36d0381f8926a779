/*
 * Binds the managed proxy for the IL2CPP class ExternUnityEngineUIHorizontalLayoutGroup to its
 * native counterpart by filling a set of static handles once, when the type is first touched. The
 * static constructor first resolves the native class pointer and runs that class's runtime
 * initializer. It then looks up four field handles by field name and 83 method handles by integer
 * token, and stores each in a public static readonly IntPtr. Every lookup reads the class pointer
 * stored in the first step, so that step must stay first. After that, any code in this partial
 * class or elsewhere can read the handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using VRC.Udon.Common.Interfaces;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named "_parameterCounts", filled by GetIl2CppField. Being
        /// static readonly, it can only be assigned in the static constructor below, and the C#
        /// runtime runs that constructor before the first read, so readers never see it before the
        /// lookup has run.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Handle for the native field "_functionDelegates". Like the other three field handles, it
        /// is found by the exact name string passed in the constructor, so the string and the
        /// native field name must match.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        public static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        public static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// First of the 83 method handles. Each is filled by GetIl2CppMethodByToken with a token
        /// one higher than the handle declared just above it, so declaration order here and
        /// assignment order in the constructor must stay in step. This one gets 100685902, the
        /// lowest token in the run.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Gets token 100685903, one past the handle above. The name is kept as it stands; only its
        /// position in the token run ties it to a native method.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Gets token 100685904. Its name carries an IUdonComponentGetter and an
        /// IUdonSecurityBlacklist, the two interface types whose namespaces are imported at the top
        /// of the file.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Gets token 100685905. Per its name, it takes a String and returns Int32, the pair of the
        /// delegate lookup on the next line.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Gets token 100685906. Per its name, it takes a String and returns an UdonExternDelegate.
        /// The handles that follow, whose names start with a double underscore, all end in
        /// IUdonHeap_ArrayOf_UInt32.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here the double-underscore names read as member name, then argument types, then
        /// return type, each part split by a double underscore. For example, this one is
        /// op_Implicit with one UnityEngineObject argument and a SystemBoolean result.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Read by the same pattern, this is op_Equality with two UnityEngineObject arguments and a
        /// SystemBoolean result. The next line is its op_Inequality partner, with the same argument
        /// list.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Four layout-pass entries follow, each named with a SystemVoid return and no argument
        /// types between the member name and the return type. They get tokens 100685910 to
        /// 100685913, in the order they are declared here.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Property handles come next, mostly as get_/set_ pairs on adjacent lines and adjacent
        /// tokens. A getter's name ends with the property type. A setter's name carries that same
        /// type before __SystemVoid. For example, get_spacing and set_spacing both carry
        /// SystemSingle.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The padding pair carries UnityEngineRectOffset rather than a primitive type. The
        /// childAlignment pair below carries UnityEngineTextAnchor.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Seven getters follow with no set_ partner: six SystemSingle size values and one
        /// SystemInt32 priority. They get tokens 100685928 to 100685934.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// IsActive and IsDestroyed both return SystemBoolean and take no argument types. The
        /// enabled getter and setter after them are the last get_/set_ pair before the
        /// component-lookup handles.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The transform and gameObject getters are read-only, with no set_ partner. They get
        /// tokens 100685939 and 100685940.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The component-lookup handles start here. Each of the 13 handles named
        /// Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_ with suffix 0 to 12 sits
        /// directly after an entry whose name carries T, TArray or ListT. Only the trailing number
        /// tells these 13 apart, so the number, not the name, must be kept when editing.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Suffix 0 of the numbered run, placed right after __GetComponent__T. It gets token
        /// 100685943, one past that entry.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// GetComponentInChildren comes in Type-with-Boolean, Type-only, Boolean-with-T and T-only
        /// forms, with numbered handles 1 and 2 after the two generic ones.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        /// <summary>
        /// GetComponentsInChildren has six named forms. The four that carry TArray or ListT are
        /// each followed by one of the numbered handles 3 to 6.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        /// <summary>
        /// The parent-side lookups mirror the children-side ones. GetComponentInParent has Type and
        /// T forms, followed by numbered handle 7. GetComponentsInParent has four forms, followed
        /// by numbered handles 8 to 10.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        /// <summary>
        /// GetComponents has a Type form returning a component array, a Type form filling a
        /// SystemCollectionsGenericList of UnityEngineComponent, and ListT and TArray forms
        /// followed by numbered handles 11 and 12.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        /// <summary>
        /// The remaining handles carry object-level members: the instance id and hash code as
        /// SystemInt32, Equals taking SystemObject, a name getter and setter, ToString and GetType.
        /// They get tokens 100685978 to 100685984.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Last handle in the run. It gets token 100685984, the highest token, as the 83rd method
        /// handle: 100685902 plus 82.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The C# runtime runs this static constructor once, before any static member of the class
        /// is read or an instance is made. Every handle above is therefore resolved together on
        /// first use, and a lookup that throws here surfaces as a TypeInitializationException at
        /// that first use.
        /// </summary>
        static ExternUnityEngineUIHorizontalLayoutGroup()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type slot of Il2CppClassPointerStore. Every field and method lookup
            // below passes this stored pointer, so this line must run before them.
            Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIHorizontalLayoutGroup");
            // Runs the native class's runtime initialization on the pointer just found, before any
            // field or method handle is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr);
            // The four field handles are looked up by name, in the same order they are declared.
            // Renaming a native field would leave the string here pointing at nothing under that
            // name.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIHorizontalLayoutGroup.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIHorizontalLayoutGroup.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIHorizontalLayoutGroup.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token, not by name. The n-th handle counted from
            // zero gets 100685902 plus n. For example, the handle at n = 4,
            // GetExternFunctionDelegate, gets 100685906, so inserting or removing a line shifts
            // every token after it.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685902);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685903);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685904);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685905);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685906);
            // The double-underscore handles start at token 100685907, right after the five
            // public-style entries above. They follow the same one-per-line, ascending-by-one
            // order as their declarations.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685907);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685908);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685909);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685910);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685911);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685912);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685913);
            // The property handles begin at token 100685914 with get_spacing. Each setter's token
            // is one past its getter's; for example, set_spacing gets 100685915.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685914);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685915);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685916);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685917);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685918);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685919);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685920);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685921);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685922);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685923);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685924);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685925);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685926);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685927);
            // The seven read-only size and priority getters take tokens 100685928 through
            // 100685934 in declaration order, from minWidth through layoutPriority.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685928);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685929);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685930);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685931);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685932);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685933);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685934);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685935);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685936);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685937);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685938);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685939);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685940);
            // Component lookups start at token 100685941. The numbered Method_ handles get the
            // token right after the generic entry they follow; for example, suffix 0 gets
            // 100685943, one past __GetComponent__T at 100685942.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685941);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685942);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685943);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685944);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685945);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685946);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685947);
            // Numbered handle 1 gets 100685948, right after the Boolean-with-T form of
            // GetComponentInChildren at 100685947. Numbered handle 2 follows the T-only form the
            // same way.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685948);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685949);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685950);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685951);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685952);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685953);
            // Numbered handles 3 to 6 take the even tokens 100685954, 100685956, 100685958 and
            // 100685960. Each sits after a GetComponentsInChildren form carrying TArray or ListT
            // on the odd token before it.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685954);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685955);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685956);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685957);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685958);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685959);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685960);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685961);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685962);
            // On the parent side, numbered handle 7 gets 100685963 after GetComponentInParent__T.
            // Numbered handles 8, 9 and 10 get 100685967, 100685969 and 100685971.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685963);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685964);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685965);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685966);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685967);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685968);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685969);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685970);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685971);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685972);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685973);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685974);
            // Numbered handles 11 and 12 get 100685975 and 100685977, closing the run of 13
            // numbered handles after the ListT and TArray forms of GetComponents.
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685975);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685976);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685977);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685978);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685979);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685980);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685981);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685982);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685983);
            ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr, 100685984);
        }
    }
}
