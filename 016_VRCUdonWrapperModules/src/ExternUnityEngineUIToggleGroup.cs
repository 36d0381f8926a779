/*
 * Exposes one native IL2CPP class, ExternUnityEngineUIToggleGroup, to managed code through
 * pointers. A static constructor looks up the class, its four fields and its methods once, and
 * every other member works only from those stored pointers. Each call checks that the wrapper has
 * a native object, packs its arguments into a stack array of pointers, and invokes through
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer into
 * a managed value or wrapper. The two signature lookups return an int or a delegate. The many heap
 * methods take an IUdonHeap and a uint address array, return nothing, and differ only in the
 * method pointer they invoke and whether it is first resolved virtually. The four field properties
 * read and write the native object's memory in place, so every wrapper over the same pointer
 * shares that state.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle over a native object; it holds no managed state of its own beyond the base
    /// object's pointer, and all data lives in native memory reached through the static handles
    /// below.
    /// </summary>
    public class ExternUnityEngineUIToggleGroup : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Runs once, before the first instance is made or any static member is read, which is what
        /// makes the readonly pointer fields usable; no member resolves a pointer again later, so
        /// each one depends on the value stored here.
        /// </summary>
        static ExternUnityEngineUIToggleGroup()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the library's per-type pointer store; il2cpp_object_new, the field lookups and every
            // method lookup below read it from there, so this line must come first.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIToggleGroup");
            // Initialises the native class before any field handle or method is taken from it, so
            // its static data is ready before any wrapper member can invoke into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr);
            // Field handles are resolved by exact field name; the properties later ask each handle
            // for its byte offset instead of an offset being stored here.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, "_blacklist");
            // Methods are resolved by numeric token within the class rather than by name, so each
            // pointer belongs to its token, whatever the field it is stored in is called; this
            // first one backs the Name getter.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688907);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688908);
            // Resolves the native two-argument constructor that the public constructor invokes
            // immediately after allocating the object.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688909);
            // The two signature lookups; their wrappers still pass these pointers through the
            // virtual lookup before each call.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688910);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688911);
            // Pointers for the heap methods begin here; the wrappers for the named ones hand their
            // pointer straight to il2cpp_runtime_invoke.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688912);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688913);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688914);
            NativeMethodInfoPtr___get_allowSwitchOff__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688915);
            NativeMethodInfoPtr___set_allowSwitchOff__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688916);
            NativeMethodInfoPtr___NotifyToggleOn__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688917);
            NativeMethodInfoPtr___UnregisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688918);
            NativeMethodInfoPtr___RegisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688919);
            NativeMethodInfoPtr___AnyTogglesOn__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688920);
            NativeMethodInfoPtr___ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688921);
            NativeMethodInfoPtr___SetAllTogglesOff__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688922);
            NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688923);
            NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688924);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688925);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688926);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688927);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688928);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688929);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688930);
            // Pointers named Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 with a
            // numeric suffix sit among the named ones; their wrappers, unlike the named ones,
            // resolve them through the virtual table before every call.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688931);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688932);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688933);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688934);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688935);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688936);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688937);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688938);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688939);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688940);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688941);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688942);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688943);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688944);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688945);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688946);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688947);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688948);
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688949);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688950);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688951);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688952);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688953);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688954);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688955);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688956);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688957);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688958);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688959);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688960);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688961);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688962);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688963);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688964);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688965);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688966);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688967);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688968);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688969);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688970);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688971);
            // Last lookup; after it every pointer field declared in the class has been assigned,
            // and as readonly statics none can be assigned anywhere else.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr, 100688972);
        }
        
        /// <summary>
        /// Wraps a native object that already exists: nothing is allocated and no native
        /// constructor runs, so the pointer must refer to a live object of this class; the
        /// two-argument constructor also comes through here after allocating.
        /// </summary>
        public ExternUnityEngineUIToggleGroup(System.IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Reads Name by calling its native getter through virtual dispatch on this object, so the
        /// implementation of the object's actual class is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for its check, so a
                // wrapper with no native object fails here before the runtime is entered.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the invoked code throws, in which case the runtime stores the
                // native exception object in it.
                System.IntPtr __exceptionPtr = System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed instead of
                // stack space.
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method maps the stored method to this object's class
                // implementation, and il2cpp_runtime_invoke calls that with this object as the
                // instance.
                var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                // A non-zero exception pointer becomes a managed throw here, so the conversion
                // below never runs on the result of a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // Builds a managed string from the native string pointer the getter returned.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__0);
            }
        }
        
        /// <summary>
        /// Follows the same call path as Name, but the result is a native type object that is
        /// wrapped as Il2CppSystem.Type.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr = System.IntPtr.Zero;
                IntPtr* __args = null;
                var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                // A zero pointer becomes null rather than a wrapper over address zero; any other
                // pointer gets a new wrapper on each read, so two reads give distinct managed
                // objects over the same native type.
                var __result = __0 == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__0);
                return __result;
            }
        }
        
        /// <summary>
        /// Gives the runtime type object of this class from the class pointer alone, with no
        /// instance needed.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Goes from class pointer to type handle with il2cpp_class_get_type, then to a type
            // object with internal_from_handle; reading this static property is itself what
            // triggers the static constructor that stores the class pointer.
            get {return (Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr)));}
            
        }
        
        /// <summary>
        /// Native field holding a dictionary from string to int, read and written directly in this
        /// object's memory rather than through any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle; an object at 0x1000 with a field offset of 0x10
                // puts the field at 0x1010. The offset is asked for again on every access.
                var __ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The field holds a reference, so its whole content is one pointer to the
                // dictionary object.
                var __value = *(System.IntPtr*) __ptr;
                // A zero field reads back as null; any other value gets a new wrapper over the
                // stored pointer, and changes made through it change the one dictionary the native
                // object holds.
                var __result = __value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(__value);
                return __result;
            }
            // Writes the value's native pointer over the field at the same offset, replacing the
            // native object's reference; the dictionary it held before is not touched by this
            // write.
            set
            {
                *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field holding a dictionary from string to UdonExternDelegate, reached exactly
        /// like _parameterCounts but at its own field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __value = *(System.IntPtr*) __ptr;
                // Zero maps to null; otherwise a fresh dictionary wrapper is built, so reference
                // checks between two reads compare wrappers, not the native dictionary.
                var __result = __value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__value);
                return __result;
            }
            // Overwrites the stored reference in place; a wrapper obtained earlier from the getter
            // still points at the dictionary the field held before.
            set
            {
                *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field holding the IUdonComponentGetter reference, the same type the two-argument
        /// constructor receives as its first argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __value = *(System.IntPtr*) __ptr;
                // Wraps the stored pointer as IUdonComponentGetter, or gives null when the field
                // holds zero.
                var __result = __value == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__value);
                return __result;
            }
            // Replaces the stored reference directly; no native code runs, so nothing on the
            // native side is called when the reference changes.
            set
            {
                *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native field holding the IUdonSecurityBlacklist reference, the type the two-argument
        /// constructor receives as its second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __value = *(System.IntPtr*) __ptr;
                // As with the other field getters, zero gives null and any other pointer gets a
                // new IUdonSecurityBlacklist wrapper.
                var __result = __value == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__value);
                return __result;
            }
            // Writes the new reference straight into the field at the offset the runtime reports,
            // bypassing any native setter logic.
            set
            {
                *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handles set in the static constructor; each property accessor turns its handle
        /// into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method info for the Name getter, passed through the virtual lookup before each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Method info behind prop_Type_0, also resolved through the virtual lookup on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        
        /// <summary>
        /// Builds a new native object and then runs its two-argument native constructor on it: the
        /// chained this(...) call allocates with il2cpp_object_new and stores the pointer, and only
        /// after that does the body invoke the constructor method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineUIToggleGroup(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIToggleGroup>.NativeClassPtr))
        {
            // Receives the native constructor's exception, if any; by the time it could be set,
            // the object has already been allocated.
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            // Two argument slots in the native constructor's parameter order: component getter
            // first, blacklist second.
            IntPtr* __args = stackalloc IntPtr[2];
            // Each argument goes in as its native object pointer; swapping these two lines would
            // hand each object to the other parameter.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the constructor method directly, with no virtual lookup, on the freshly
            // allocated object; there is no return value to read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            // A native constructor failure becomes a managed exception here, so the caller never
            // receives a wrapper from a failed construction.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Asks the native object for the parameter count of an extern function signature: the
        /// signature goes in as a native string and the boxed int that comes back is unboxed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            // One slot for the single string argument.
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the managed signature into a native string the runtime can read.
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch as with Name: the implementation comes from this object's actual
            // class.
            var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            // Rethrows before the unbox below, so the result of a failed call is never
            // dereferenced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the
            // address of the boxed payload and the int is read from there, so a boxed 3 comes back
            // as 3.
            return *(int*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__0);
        }
        
        /// <summary>
        /// Looks up the delegate for an extern function signature the same way, returning it as a
        /// managed wrapper around the native delegate.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The signature is marshalled exactly as in GetExternFunctionParameterCount, so both
            // lookups receive the same native text for the same input.
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through the virtual table before invoking, like the parameter-count lookup.
            var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            // A zero result becomes null, so a caller has to check before invoking the delegate;
            // any other result is wrapped as UdonExternDelegate.
            var __result = __0 == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__0);
            return __result;
        }
        
        /// <summary>
        /// Method infos for the two signature lookups, each passed through the virtual lookup
        /// before its call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Method info for the native two-argument constructor, invoked directly from the public
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// From here on there is one method info per heap method, each assigned once in the static
        /// constructor and read by its one wrapper method below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_allowSwitchOff__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_allowSwitchOff__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___NotifyToggleOn__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___UnregisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___RegisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___AnyTogglesOn__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___SetAllTogglesOff__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The suffixed Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 pointers,
        /// numbered 0 to 12, are the ones whose wrappers add a virtual lookup before invoking.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Forwards a heap and an address array to the native method stored under the op_Implicit
        /// pointer. Like every heap method here, it returns void, so whatever the native method
        /// produces can reach the caller only through the objects passed in.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Check only: if this wrapper has no native object, it fails here before anything is
            // marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            // Two slots, heap first and addresses second; every heap method in this class uses
            // this layout, so each native method they call must take exactly these two parameters
            // in this order.
            IntPtr* __args = stackalloc IntPtr[2];
            // The heap goes in as its native object pointer.
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in as its native array object pointer; neither its length nor
            // its contents are checked on this side.
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call: the stored method info is invoked as it is, with no virtual lookup, and
            // the return value of il2cpp_runtime_invoke is discarded.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            // Since nothing is returned, rethrowing here is the only way a native failure reaches
            // the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the op_Equality pointer. The name lists two UnityEngine.Object operands and
        /// a Boolean, but the wrapper takes only a heap and an address array, so those values can
        /// travel only through these two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through its own method info; no comparison happens on the managed
            // side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the op_Inequality pointer with the same two arguments as op_Equality, so the
        /// two calls differ only in which native method runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with no virtual lookup; a native throw is turned into a managed one on
            // the next line, as in every heap method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the method stored for the allowSwitchOff getter. The Boolean in the name
        /// does not appear in the wrapper's signature, and nothing is returned here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_allowSwitchOff__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_allowSwitchOff__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the allowSwitchOff setter entry; the new Boolean can reach native code only
        /// through the heap or the address array, because the wrapper takes nothing else.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_allowSwitchOff__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same direct invoke as the getter above, but with its own method info, so getter and
            // setter never share a pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_allowSwitchOff__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the NotifyToggleOn entry; the Toggle named in its signature can reach native
        /// code only through the two arguments passed here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __NotifyToggleOn__UnityEngineUIToggle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called without a virtual lookup; the method info used is the one the static
            // constructor resolved for NotifyToggleOn.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NotifyToggleOn__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the UnregisterToggle entry with the usual heap and address array; no Toggle
        /// object is passed by the wrapper itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __UnregisterToggle__UnityEngineUIToggle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___UnregisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the RegisterToggle entry; it differs from the UnregisterToggle wrapper only
        /// in the method info it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __RegisterToggle__UnityEngineUIToggle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; a native exception raised by this call surfaces as a managed one on
            // the following line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RegisterToggle__UnityEngineUIToggle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the AnyTogglesOn entry; although the name ends in a Boolean, the wrapper
        /// returns void, so no answer comes back from this call itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __AnyTogglesOn__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AnyTogglesOn__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the ActiveToggles entry; the IEnumerable of Toggle named in the signature is
        /// not returned by this wrapper, which returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ActiveToggles__SystemCollectionsGenericIEnumerableUnityEngineUIToggle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the SetAllTogglesOff entry; the name lists no input besides its void result,
        /// yet the call still passes both the heap and the address array, keeping the shared
        /// two-argument layout.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __SetAllTogglesOff__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAllTogglesOff__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the IsActive entry with the shared layout; the Boolean in the name is not a
        /// return value of this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the IsDestroyed entry; the guard on its first line checks only that this
        /// wrapper has a native object, not anything the name refers to.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the enabled getter entry through a direct invoke with the heap and the
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the enabled setter entry; its only difference from the getter wrapper is the
        /// method info handed to il2cpp_runtime_invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the transform getter entry; the Transform in the name is not a return value
        /// here, since the wrapper returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the gameObject getter entry with the shared layout and a direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponent with a System.Type argument; that Type can
        /// reach native code only through the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponent with T, again by a direct invoke of its own
        /// stored method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Unlike the named heap methods, this one looks up the implementation for this object's
        /// class with il2cpp_object_get_virtual_method before invoking, so a method overriding the
        /// stored one runs in its place.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The virtual lookup is repeated on every call, so this costs one more runtime query
            // than the direct heap calls.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponent with a System.String argument, using a
        /// direct invoke with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentInChildren with a Type and a Boolean; both
        /// can arrive only through the two arguments passed here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentInChildren with only a Type; it differs from
        /// the wrapper above only in its method info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentInChildren with a Boolean and T, through a
        /// direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Resolves its stored pointer through the object's virtual table before invoking, like the
        /// other suffixed Method_Private wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer passed to il2cpp_object_get_virtual_method is the one ending in 1;
            // mixing up the suffixes would invoke a different native method with the same
            // arguments and no error.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentInChildren with T, with a direct invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Another suffixed wrapper that dispatches virtually before invoking, this time with the
        /// pointer ending in 2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup result goes straight into il2cpp_runtime_invoke and is not kept, so it is
            // recomputed on the next call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentsInChildren with a Type and a Boolean; the
        /// Component array in the name is not returned by this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentsInChildren with only a Type, through a
        /// direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInChildren with a Boolean and a T array; the
        /// array named here is not a return value of the wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 3; its implementation is picked from this object's virtual
        /// table on each call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is passed twice, once for the virtual lookup and once as the
            // target of the call, so both use the same object.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInChildren with a Boolean and a List of T; the
        /// list can reach native code only through the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 4, dispatched through the virtual table before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception from the resolved implementation is stored for the check on the next
            // line, exactly as in the direct calls.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInChildren with a T array, with a direct
        /// invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 5; like the others with a suffix, it looks up this object's
        /// implementation before each call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The virtual lookup uses the pointer ending in 5, which the static constructor
            // resolved by its own token.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInChildren with a List of T, through a direct
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 6, invoked after a virtual lookup on this object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Result of il2cpp_runtime_invoke is discarded here as in every heap method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentInParent with a System.Type, through a
        /// direct invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentInParent with T; only the method info differs
        /// from the Type-based wrapper above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 7, dispatched virtually before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The implementation is chosen from this object's actual class each time, never from a
            // cached result.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentsInParent with a Type and a Boolean, using a
        /// direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponentsInParent with only a Type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInParent with a Boolean and a T array, with a
        /// direct invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 8, invoked through a virtual lookup like the others with a
        /// suffix.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The pointer ending in 8 is looked up against this object's class before the call
            // goes out.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInParent with a Boolean and a List of T; the
        /// list can arrive only through the two arguments passed here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 9, dispatched virtually on each call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As in every suffixed wrapper, the virtual lookup result is used once and not stored.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponentsInParent with a T array, through a direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 10, resolved through the virtual table before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The same heap and address array are handed to whichever implementation the lookup
            // returns.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponents with a System.Type; the Component array in
        /// the name is not returned by this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetComponents with a Type and a List of Component; both
        /// inputs can travel only through the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponents with a List of T, with a direct invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Suffixed wrapper ending in 11, dispatched through the virtual table.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A failed lookup or call is reported only through the exception pointer checked on
            // the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named GetComponents with a T array, through a direct call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Last suffixed wrapper, ending in 12, and like the other twelve it resolves its pointer
        /// virtually before every call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The resolved implementation runs with this object as the instance and the shared
            // two-slot argument array.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetInstanceID; the Int32 in the name is not returned by
        /// this wrapper, which returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetHashCode. This is a heap method with the shared
        /// layout, not an override of the managed GetHashCode, so hashing this wrapper is not
        /// affected by it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for Equals with an Object argument; like GetHashCode above,
        /// it does not change how this wrapper compares in managed code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for the name getter; this is separate from the Name property
        /// above, which calls a different method and returns a managed string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for the name setter; the new String can arrive only through
        /// the heap or the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for ToString, again a heap method that returns void rather
        /// than an override of the managed ToString.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        /// <summary>
        /// Forwards to the entry named for GetType; it returns nothing, unlike prop_Type_0, which
        /// hands back a wrapped type object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = System.IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Last direct invoke in the class; like the others, it relies on the method info the
            // static constructor resolved for this entry.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
    }
}
