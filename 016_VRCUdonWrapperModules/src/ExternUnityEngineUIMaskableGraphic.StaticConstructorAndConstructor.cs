/*
 * Binds this managed wrapper to its native IL2CPP counterpart so that calls can reach the native
 * class. The constructor wraps a native object pointer that already exists, handing it to the
 * Il2CppSystem.Object base rather than allocating anything. The static constructor first resolves
 * the native class from VRC.Udon.Wrapper.dll and stores it in Il2CppClassPointerStore, then runs
 * that class's native initializer. It then resolves four field handles by name and a long run of
 * method handles by token, each into a static field. Every later lookup reads the stored class
 * pointer, so that store must come first; the lookups after it do not depend on one another.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIMaskableGraphic : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineUIMaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The C# runtime runs this once per process, before the first instance is built or any
        /// static member is touched. Every handle below is therefore set before any code of the
        /// type can read it. All instances share the same static handles.
        /// </summary>
        static ExternUnityEngineUIMaskableGraphic()
        {
            // The class is found by assembly file, namespace and class name, and all three strings
            // must match the loaded native metadata exactly. The result is stored under the
            // generic argument ExternUnityEngineUIMaskableGraphic, so any code that asks
            // Il2CppClassPointerStore for this managed type gets this native class back. This
            // assignment must stay first, because every following call passes this pointer in.
            Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIMaskableGraphic");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used. It needs the pointer stored on the line above, so it
            // cannot move ahead of that line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr);

            // Field handles are resolved by the native field's name, so the string must match it
            // character for character, leading underscore included. Only the handle is stored
            // here; no field value is read.
            ExternUnityEngineUIMaskableGraphic.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, "_parameterCounts");
            // Same lookup by name as the line above, for the native field named
            // _functionDelegates. The handle is kept in its own static field so it can be used
            // later without another search.
            ExternUnityEngineUIMaskableGraphic.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, "_functionDelegates");
            // Resolves the _componentGetter field handle. Like the other three field lookups, it
            // depends only on the class pointer and could sit anywhere after the class
            // initialization.
            ExternUnityEngineUIMaskableGraphic.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, "_componentGetter");
            // Last of the four field lookups, for _blacklist. Method handles follow, and they are
            // resolved differently: by token rather than by name.
            ExternUnityEngineUIMaskableGraphic.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, "_blacklist");
            // From here on, methods are located by metadata token instead of by name, so no name
            // check takes place. A miscopied token would bind a different method of the same class
            // without failing here. The tokens rise by one per line, from this line to the last
            // lookup, giving 95 method handles in all.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686902);
            // The handle name carries no source method name, only the shape
            // Private_Virtual_Final_New_get_Type. It is stored under that name as it stands.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686903);
            // According to its handle name, this method takes an IUdonComponentGetter and an
            // IUdonSecurityBlacklist. Those are the same two interface types the using directives
            // bring in from VRC.Udon.Common and VRC.Udon.Security.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686904);
            // By its handle name, this method takes a String and returns an Int32. It sits next to
            // the delegate lookup on the following line, which takes the same String argument.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686905);
            // By its handle name, this method takes a String and returns an UdonExternDelegate,
            // the type imported from VRC.Udon.Common.Delegates.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686906);
            // Every handle from here to the end, apart from the numbered Method_ entries, follows
            // the same naming pattern: a double-underscore prefix, the member name, the parameter
            // types, a double underscore, and then the return type. Each one ends in
            // Private_Void_IUdonHeap_ArrayOf_UInt32, which means it takes an IUdonHeap and a
            // UInt32 array and returns void. For example, this name reads as op_Implicit with a
            // UnityEngineObject parameter and a SystemBoolean return.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686907);
            // Read with the same pattern, this entry has two UnityEngineObject parameters and a
            // SystemBoolean return. The next line has the same signature for op_Inequality.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686908);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686909);
            // Getter entries list no parameters before the return type. Here the return type is
            // UnityEngineUIMaskableGraphicCullStateChangedEvent, and the setter on the next line
            // takes that type and returns SystemVoid.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686910);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686911);
            // A get/set pair over SystemBoolean. Pairs like this one keep the getter immediately
            // before the setter, so their tokens differ by one.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686912);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686913);
            // This entry takes one UnityEngineMaterial and returns one UnityEngineMaterial. In the
            // name, the input is the segment before the double underscore and the output is the
            // segment after it.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686914);
            // Example of a multi-parameter name: Cull__UnityEngineRect_SystemBoolean__SystemVoid
            // takes a Rect and a Boolean, in that order, and returns nothing. SetClipRect on the
            // next line has exactly the same signature, so only the member name tells the two
            // apart.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686915);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686916);
            // Entries whose names have only __SystemVoid after the member name take no parameters
            // of their own beyond the shared heap-and-array pair.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686917);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686918);
            // A get/set pair over UnityEngineColor, resolved the same way as the boolean pairs
            // above.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686919);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686920);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686921);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686922);
            // These four parameterless Set...Dirty entries take consecutive tokens, just as the
            // get/set pairs do.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686923);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetLayoutDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686924);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetVerticesDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686925);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetMaterialDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686926);
            // Returns SystemInt32. It is the only Int32-returning getter in this run, before the
            // object-level members near the end.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_depth__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686927);
            // A run of read-only getters follows, covering rectTransform, canvas, canvasRenderer
            // and defaultMaterial. None of them is followed by a matching set_ entry.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_rectTransform__UnityEngineRectTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686928);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_canvas__UnityEngineCanvas_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686929);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_canvasRenderer__UnityEngineCanvasRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686930);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_defaultMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686931);
            // material has both a getter and a setter, unlike materialForRendering and mainTexture
            // just below, which have only getters.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_material__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686932);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_material__UnityEngineMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686933);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_materialForRendering__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686934);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_mainTexture__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686935);
            // Parameterless void entries again. Rebuild, two lines down, is the exception: it
            // takes one UnityEngineUICanvasUpdate.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___OnCullingChanged__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686936);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___Rebuild__UnityEngineUICanvasUpdate__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686937);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___LayoutComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686938);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GraphicUpdateComplete__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686939);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___SetNativeSize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686940);
            // Takes a UnityEngineVector2 and a UnityEngineCamera and returns SystemBoolean.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686941);
            // Both ends are Vector2: one Vector2 in and one Vector2 out, as the single segment on
            // each side of the double underscore shows.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686942);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetPixelAdjustedRect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686943);
            // This overload of CrossFadeColor takes Color, Single, Boolean, Boolean. The one on
            // the next line adds a third Boolean. The parameter lists are spelled out in the
            // names, so the two overloads get distinct fields even though they share a member
            // name.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686944);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686945);
            // CrossFadeAlpha takes two Singles and a Boolean. It has only one overload here, so
            // there is no second field to tell apart.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686946);
            // Two parameterless Boolean-returning checks, IsActive and IsDestroyed, are followed
            // by the enabled get/set pair.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686947);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686948);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686949);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686950);
            // transform and gameObject are read-only getters returning UnityEngineTransform and
            // UnityEngineGameObject respectively.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686951);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686952);
            // This begins a long group of component lookups. Each one is spelled out by its
            // argument shape, which can be a SystemType, a SystemString or a generic T, with or
            // without a SystemBoolean, and returns either a single component or an array.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686953);
            // Names containing T, TArray or ListT mark the generic forms. In the lines below, each
            // of these is immediately followed by one numbered
            // Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 entry.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686954);
            // First of thirteen numbered entries, _0 through _12, all with the same name apart
            // from the trailing number. That number is the only thing that keeps their static
            // fields distinct. Each one directly follows a generic entry, and this one follows
            // GetComponent__T.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686955);
            // The String-keyed form of GetComponent. It takes SystemString in place of SystemType
            // and still returns UnityEngineComponent.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686956);
            // Two overloads of GetComponentInChildren over SystemType. This one also takes a
            // SystemBoolean; the next line does not.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686957);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686958);
            // Generic GetComponentInChildren with a Boolean parameter, followed by numbered entry
            // _1. The parameterless generic form, two lines down, is followed by _2.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686959);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686960);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686961);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686962);
            // GetComponentsInChildren returns UnityEngineComponentArray in the SystemType forms.
            // The generic forms either return TArray or take a ListT and return SystemVoid.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686963);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686964);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686965);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686966);
            // The ListT forms return SystemVoid rather than an array, as the __SystemVoid suffix
            // shows, and are followed by numbered entries just as the TArray forms are.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686967);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686968);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686969);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686970);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686971);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686972);
            // The parent-side lookups mirror the children group above, with numbered entries _7
            // through _10 after each generic form.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686973);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686974);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686975);
            // GetComponentsInParent over SystemType, with and without a Boolean, both returning
            // UnityEngineComponentArray. Their generic counterparts follow.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686976);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686977);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686978);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686979);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686980);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686981);
            // The last generic parent lookup, followed by numbered entry _10 on the next line.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686982);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686983);
            // GetComponents has two non-generic forms. One returns an array; the other, on the
            // next line, takes a SystemType and a generic List of UnityEngineComponent and returns
            // SystemVoid. Neither is followed by a numbered entry, which fits the pattern of
            // numbered entries appearing only after generic forms.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686984);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686985);
            // The generic List form, followed by _11. The TArray form two lines down is followed
            // by _12, the last numbered entry.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686986);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686987);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686988);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686989);
            // The closing group covers object-level members: GetInstanceID and GetHashCode return
            // SystemInt32, and Equals takes SystemObject and returns SystemBoolean.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686990);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686991);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686992);
            // The name get/set pair over SystemString. Here the setter takes SystemString and
            // returns SystemVoid.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686993);
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686994);
            // ToString returns SystemString and takes nothing beyond the shared heap-and-array
            // pair.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686995);
            // The last lookup. Once it returns, every static handle this constructor assigns is
            // set, and the type is ready for its first use.
            ExternUnityEngineUIMaskableGraphic.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIMaskableGraphic>.NativeClassPtr, 100686996);
        }
    }
}
