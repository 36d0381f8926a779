/*
 * Wraps a native IL2CPP object so each member forwards to a native method through
 * il2cpp_runtime_invoke. Every member follows the same path: clear an exception slot, pack any
 * arguments as native pointers into a stack array, invoke the method, then call
 * Il2CppException.RaiseExceptionIfNecessary before any result is read. Name, prop_Type_0 and the
 * two GetExtern methods first look up this instance's virtual override, while the constructor and
 * the heap-and-address methods invoke a fixed method-info pointer. Every member acts on
 * this.Pointer, so the native instance behind it must already exist.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
  public unsafe partial class ExternUnityEngineUIHorizontalLayoutGroup : Il2CppSystem.Object {

    /// <summary>
    /// Resolves this instance's override, calls it with no arguments, and converts the returned
    /// native string pointer into a managed string.
    /// </summary>
    public string Name {
      [CallerCount(0)]
      get {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because the getter takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), this.Pointer, (void**) null, ref exc);
        // This check runs before result is used, because a failed call leaves result without a
        // usable value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
      }
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer; otherwise it wraps the pointer in a
    /// new Il2CppSystem.Type, so two reads give two separate wrapper objects.
    /// </summary>
    public Il2CppSystem.Type prop_Type_0 {
      [CallerCount(0)]
      get {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), this.Pointer, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Type type;
        if (result == IntPtr.Zero)
          type = (Il2CppSystem.Type) null;
        else
          type = new Il2CppSystem.Type(result);
        return type;
      }
    }

    [CallerCount(0)]
    public ExternUnityEngineUIHorizontalLayoutGroup(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIHorizontalLayoutGroup>.NativeClassPtr)) {
      IntPtr exc = IntPtr.Zero;
      // One slot per argument, in the order the native method expects. Stack memory lasts until
      // this method returns, which covers the whole call.
      IntPtr* args = stackalloc IntPtr[2];
      // Both interface arguments are cast to Il2CppObjectBase to get their native pointers, so a
      // plain managed implementation fails this cast.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public int GetExternFunctionParameterCount(string externFunctionSignature) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native int comes back boxed. Unboxing gives a pointer to the value, which is then
      // read, so a boxed 3 returns 3.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      UdonExternDelegate udonExternDelegate;
      // A zero pointer becomes null; any other pointer is wrapped in a new delegate object.
      if (result == IntPtr.Zero)
        udonExternDelegate = (UdonExternDelegate) null;
      else
        udonExternDelegate = new UdonExternDelegate(result);
      return udonExternDelegate;
    }

    /// <summary>
    /// Passes the heap and the array of unsigned addresses through unchanged and returns nothing,
    /// so any result comes only from the native method.
    /// </summary>
    [CallerCount(0)]
    public void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      // The method-info pointer is invoked directly, with no virtual lookup on this instance.
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-argument forwarding as the method above, aimed at a different native method.
    /// </summary>
    [CallerCount(0)]
    public void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding again; only the method-info pointer differs from the equality method.
    /// </summary>
    [CallerCount(0)]
    public void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards heap and addresses to the native horizontal layout-input method.
    /// </summary>
    [CallerCount(0)]
    public void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards heap and addresses to the native vertical layout-input method.
    /// </summary>
    [CallerCount(0)]
    public void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards heap and addresses to the native horizontal layout-setting method; a native
    /// exception is rethrown here like in every other member.
    /// </summary>
    [CallerCount(0)]
    public void __SetLayoutHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
      IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIHorizontalLayoutGroup.NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, this.Pointer, (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
