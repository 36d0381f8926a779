/*
 * Gives managed code a view of a native IL2CPP object that holds four references: two string-keyed
 * dictionaries, a component getter and a blacklist. Each property finds its field by adding a
 * runtime-reported offset to the object's native address, then reads or writes a raw pointer
 * there. Nothing is cached on the managed side, so every read reflects the native object's current
 * state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules;

public partial class ExternUnityEngineEdgeCollider2D : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address; no new native object is created.
    /// </summary>
    public ExternUnityEngineEdgeCollider2D(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the class's native pointer into a runtime Type object.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2D>.NativeClassPtr));
    }

	public unsafe Dictionary<string, int> _parameterCounts
	{
		get
		{
			// The field lives at base address plus the offset the runtime reports for that field,
			// so this dereference reads the stored reference directly.
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
			// A zero pointer means the field is unset and yields null; otherwise each read makes a
			// new wrapper, so two reads give distinct managed instances over one native
			// dictionary.
			return valuePtr == IntPtr.Zero ? null : new Dictionary<string, int>(valuePtr);
		}
		// Stores the value's native address, so the native object sees the same dictionary the
		// caller holds.
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
	}

	public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
			// Same zero-means-null rule as the other getters.
			return valuePtr == IntPtr.Zero ? null : new Dictionary<string, UdonExternDelegate>(valuePtr);
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
	}

	public unsafe IUdonComponentGetter _componentGetter
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
			// Each read wraps the stored pointer in a fresh interface wrapper.
			return valuePtr == IntPtr.Zero ? null : new IUdonComponentGetter(valuePtr);
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
	}

	public unsafe IUdonSecurityBlacklist _blacklist
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
			// Reads the blacklist reference with the same offset arithmetic.
			return valuePtr == IntPtr.Zero ? null : new IUdonSecurityBlacklist(valuePtr);
		}
		set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
	}
}
