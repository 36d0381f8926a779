using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
  public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
  {
    /// <summary>
    /// Reflection handle for this wrapper type, resolved from the native class pointer registered
    /// for it; prefer Il2CppType.Of&lt;T&gt;() as the attribute says.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineBoxCollider2D>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps an existing native object; d must point to a live IL2CPP instance of this class, since
    /// field accessors read memory at offsets from it.
    /// </summary>
    public ExternUnityEngineBoxCollider2D(IntPtr d)
      : base(d)
    {
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
    {
      get
      {
        // Field address is the native object pointer plus the runtime field offset, so it tracks
        // layout changes without a hard-coded offset; a collected native object throws here
        // instead of reading address zero.
        IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__parameterCounts));
        IntPtr num = (IntPtr) (long) Marshal.ReadIntPtr(fieldPtr);
        Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
        // A zero pointer means the native field is unset; return null rather than wrapping address
        // zero.
        if (num == IntPtr.Zero)
          dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null;
        else
          dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(num);
        return dictionary;
      }
      set
      {
        // Stores the raw native pointer of value; a null value writes zero, which the getter maps
        // back to null.
        Marshal.WriteIntPtr((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__parameterCounts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Keyed by function name like _parameterCounts; the same pointer read and null mapping apply.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__functionDelegates));
        IntPtr num = (IntPtr) (long) Marshal.ReadIntPtr(fieldPtr);
        Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> dictionary;
        if (num == IntPtr.Zero)
          dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>) null;
        else
          dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(num);
        return dictionary;
      }
      set
      {
        Marshal.WriteIntPtr((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__functionDelegates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wrapped through the interface type's pointer constructor, so the managed type is the
    /// interface wrapper whatever the concrete native class.
    /// </summary>
    public IUdonComponentGetter _componentGetter
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__componentGetter));
        IntPtr num = (IntPtr) (long) Marshal.ReadIntPtr(fieldPtr);
        IUdonComponentGetter udonComponentGetter;
        if (num == IntPtr.Zero)
          udonComponentGetter = (IUdonComponentGetter) null;
        else
          udonComponentGetter = new IUdonComponentGetter(num);
        return udonComponentGetter;
      }
      set
      {
        Marshal.WriteIntPtr((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__componentGetter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Null when the native field is unset; callers must check before consulting the blocklist.
    /// </summary>
    public IUdonSecurityBlacklist _blacklist
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__blacklist));
        IntPtr num = (IntPtr) (long) Marshal.ReadIntPtr(fieldPtr);
        IUdonSecurityBlacklist udonSecurityBlacklist;
        if (num == IntPtr.Zero)
          udonSecurityBlacklist = (IUdonSecurityBlacklist) null;
        else
          udonSecurityBlacklist = new IUdonSecurityBlacklist(num);
        return udonSecurityBlacklist;
      }
      set
      {
        Marshal.WriteIntPtr((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineBoxCollider2D.NativeFieldInfoPtr__blacklist)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
