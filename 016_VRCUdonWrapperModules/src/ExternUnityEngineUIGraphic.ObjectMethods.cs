/*
 * Forwards two Udon extern calls, ToString and GetType, to their native implementations through
 * the IL2CPP runtime. Each method packs the heap and parameter-address array into a two-slot
 * native argument buffer, invokes the native method on this object's pointer, and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using CallerCount = UnhollowerBaseLib.Attributes.CallerCountAttribute;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternUnityEngineUIGraphic : Il2CppSystem.Object
  {
    // Methods

    [CallerCount(0)]
    public unsafe void __ToString__SystemString(
      VRC.Udon.Common.Interfaces.IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      // The NotNull conversion fails here if this wrapper has no native object, before any
      // arguments are built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exception = IntPtr.Zero;
      // The slot order, heap first and addresses second, must match the native method's parameter
      // order.
      IntPtr* argsPtr = stackalloc IntPtr[2];

      argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
      argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);

      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
          (void**)argsPtr,
          ref exception);

      // A non-zero exception pointer written by the invoke becomes a thrown managed exception;
      // zero means success.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void __GetType__SystemType(
      VRC.Udon.Common.Interfaces.IUdonHeap heap,
      Il2CppStructArray<uint> parameterAddresses)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* argsPtr = stackalloc IntPtr[2];

      argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
      argsPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);

      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
          NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
          (void**)argsPtr,
          ref exception);

      // Same check as ToString: the native failure surfaces here as a managed throw.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
