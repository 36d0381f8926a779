/*
 * Exposes a native IL2CPP object to managed code; judging by its members, that object maps Udon
 * extern signatures to delegates for the UnityEngine.UI.DefaultControls factory methods and for
 * four System.Object members. The static constructor must finish first. It resolves the native
 * class, four field handles and one method handle per wrapped member, and C# runs it before the
 * first instance is created or any static member is used. Each instance member turns its arguments
 * into IL2CPP pointers and calls the native method on the wrapped object through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The
 * underscore-named properties skip method calls and read or write the native object's memory
 * directly, at offsets taken from the field handles.
 */
namespace VRC.Udon.Wrapper.Modules
{
    using System;
    using Il2CppSystem.Collections.Generic;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;
    using VRC.Udon.Common;
    using VRC.Udon.Common.Delegates;
    using VRC.Udon.Common.Interfaces;
    using VRC.Udon.Security.Interfaces;

    /// <summary>
    /// Derives from Il2CppSystem.Object, so the base holds the native object pointer that every
    /// member below passes as the target of its native call.
    /// </summary>
    public class ExternUnityEngineUIDefaultControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, set once in the static constructor and turned into byte offsets by
        /// FieldPointer when the matching property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handles, one per wrapped native member, set once in the static constructor
        /// and used as the target of every il2cpp_runtime_invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreatePanel__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateButton__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateText__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateRawImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateSlider__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateScrollbar__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateToggle__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateInputField__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateDropdown__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CreateScrollView__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper points at a native object before the virtual lookup
                // below uses that pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method is resolved against the object's runtime class rather than called
                // from the stored handle. If a derived native class overrides the getter, its
                // override runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception comes back through the exception pointer instead of unwinding into
                // managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows any native exception as a managed exception before the result is used,
                // so a failed call never returns a half-read value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a bare native object from the cached class pointer and lets the pointer
        /// constructor wrap it. The body then runs the native constructor on that object, so the
        /// instance is usable only after both steps. The constructor handle is invoked directly,
        /// without the virtual lookup the other public methods do.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIDefaultControls(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDefaultControls>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The two slots follow the order of the native constructor's parameters: component
            // getter first, blacklist second. Swapping them would pass each object as the wrong
            // type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the exception surfaces here. The managed wrapper
            // and its native object then already exist but were never initialised by the native
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object for the parameter count of one extern signature and returns it as
        /// a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed signature into a new native string, because the native method
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the box is
            // unwrapped and its payload read as an int. For example, a native return of 3 arrives
            // as a boxed 3, and this line yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Looks up the native delegate for one extern signature and wraps it for managed callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Otherwise a new UdonExternDelegate wrapper is
            // built around the pointer, so two calls never return the same managed object, even
            // when both wrap one native delegate.
            return result == IntPtr.Zero ? null : new UdonExternDelegate(result);
        }
        
        /// <summary>
        /// Each heap-and-address method forwards to the native member whose name it shares, through
        /// InvokeExtern. They return void, so whatever the native member produces is not returned
        /// to the caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreatePanel__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreatePanel__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding as the panel method, for the button factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateButton__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateButton__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the text factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateText__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateText__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the image factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the raw-image factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateRawImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateRawImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the slider factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateSlider__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateSlider__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the scrollbar factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateScrollbar__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateScrollbar__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the toggle factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateToggle__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateToggle__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the input-field factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateInputField__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateInputField__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the dropdown factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateDropdown__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateDropdown__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the scroll-view factory handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CreateScrollView__UnityEngineUIDefaultControlsResources__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___CreateScrollView__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// The System.Object members are forwarded the same way as the factories: the heap and
        /// address array go to the native member unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the hash-code member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the type member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
        
        /// <summary>
        /// Same forwarding, for the string-conversion member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeExtern(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Runs once, before any instance or static member is used. Every handle and the class
        /// pointer read elsewhere in this class are set only here.
        /// </summary>
        static ExternUnityEngineUIDefaultControls()
        {
            // The class is looked up by assembly, namespace and type name, so renaming any of them
            // on the native side breaks every later handle lookup.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDefaultControls");
            // Storing the class pointer in Il2CppClassPointerStore lets the public constructor and
            // Il2CppType find it without repeating the lookup.
            Il2CppClassPointerStore<ExternUnityEngineUIDefaultControls>.NativeClassPtr = classPtr;
            // Runs the native class's static initialiser before any handle is used, so native
            // static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native field names, which must match exactly. A
            // mismatch leaves a handle that FieldPointer cannot turn into a correct offset.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Method handles are looked up by metadata token instead of by name. The tokens must
            // belong to the loaded native assembly, and they appear here in declaration order, one
            // per wrapped member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685053);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685054);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685055);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685056);
            NativeMethodInfoPtr___CreatePanel__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685057);
            NativeMethodInfoPtr___CreateButton__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685058);
            NativeMethodInfoPtr___CreateText__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685059);
            NativeMethodInfoPtr___CreateImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685060);
            NativeMethodInfoPtr___CreateRawImage__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685061);
            NativeMethodInfoPtr___CreateSlider__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685062);
            NativeMethodInfoPtr___CreateScrollbar__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685063);
            NativeMethodInfoPtr___CreateToggle__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685064);
            NativeMethodInfoPtr___CreateInputField__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685065);
            NativeMethodInfoPtr___CreateDropdown__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685066);
            NativeMethodInfoPtr___CreateScrollView__UnityEngineUIDefaultControlsResources__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685067);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685068);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685069);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685070);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685071);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The public
        /// constructor uses it to adopt the object it has just allocated.
        /// </summary>
        public ExternUnityEngineUIDefaultControls(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer. It relies on the static
        /// constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDefaultControls>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native field as a raw pointer. A zero pointer gives null, and any other value
        /// gives a new Dictionary wrapper on each read, so a caller that holds on to one wrapper
        /// sees later changes made through it but not a replacement of the field.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Dereferences the slot inside the native object directly, without going through
                // any native getter.
                IntPtr value = *FieldPointer(NativeFieldInfoPtr__parameterCounts);
                return value == IntPtr.Zero ? null : new Dictionary<string, int>(value);
            }
            set
            {
                *FieldPointer(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same direct field access as _parameterCounts, for the dictionary keyed by string with
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *FieldPointer(NativeFieldInfoPtr__functionDelegates);
                return value == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(value);
            }
            set
            {
                *FieldPointer(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same direct field access, for the component getter the constructor hands to the native
        /// side.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *FieldPointer(NativeFieldInfoPtr__componentGetter);
                return value == IntPtr.Zero ? null : new IUdonComponentGetter(value);
            }
            set
            {
                *FieldPointer(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same direct field access, for the security blacklist the constructor hands to the native
        /// side.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *FieldPointer(NativeFieldInfoPtr__blacklist);
                return value == IntPtr.Zero ? null : new IUdonSecurityBlacklist(value);
            }
            set
            {
                *FieldPointer(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Shared body of every heap-and-address forwarder. It calls the given handle directly,
        /// with no virtual lookup. The heap goes in the first argument slot and the address array
        /// in the second, matching the native parameter order.
        /// </summary>
        private unsafe void InvokeExtern(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks that this wrapper points at a native object before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows any native exception from the forwarded member as a managed exception, so a
            // failed native call surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works out where a field lives inside the native object: the object's base address plus
        /// the field's byte offset from il2cpp_field_get_offset. For example, an object at 0x1000
        /// with a field at offset 0x18 gives a slot at 0x1018, whose pointer-sized contents the
        /// properties read or write.
        /// </summary>
        private unsafe IntPtr* FieldPointer(IntPtr fieldInfo)
        {
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }
}
