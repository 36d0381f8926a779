/*
 * Gives managed code access to a native runtime object by forwarding each property, the
 * constructor and each method to the runtime through il2cpp_runtime_invoke. Every member follows
 * one pattern: it packs arguments into a stack array of native pointers, dispatches through a
 * stored method-info pointer, and rethrows any native exception. It then turns the returned
 * pointer into a managed string, a wrapper object or an unboxed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
    {
        
        // Native Field Pointers
        
        
        // Native Method Pointers
        
        public unsafe string Name { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            // The method is resolved on the object's runtime class, not called directly, so an
            // override in the actual native type is the one that runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is turned into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(__result);
        } }
        public unsafe Il2CppSystem.Type prop_Type_0 { [CallerCount(0)] get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so no wrapper is built.
            return __result == (IntPtr) 0 ? (Il2CppSystem.Type) null : new Il2CppSystem.Type(__result);
        } }
        /// <summary>
        /// The chained constructor first allocates an uninitialised native instance of this class,
        /// and the body then runs the native constructor on it with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineSpriteRenderer(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSpriteRenderer>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[2];
            // Both arguments are cast to Il2CppObjectBase, so a purely managed implementation of
            // either interface fails with InvalidCastException.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // Constructors are not virtual, so the method pointer is invoked without a lookup and
            // its result is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed. Unboxing yields a pointer to its payload, which
            // is read as a 32-bit integer.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Handles null as prop_Type_0 does: a zero result gives null, and any other pointer is
            // wrapped as a managed delegate.
            return __result == (IntPtr) 0 ? (UdonExternDelegate) null : new UdonExternDelegate(__result);
        }
    }
}
