/*
 * Exposes four native fields of a wrapped IL2CPP object as managed properties. Each accessor finds
 * its field by adding the field's offset, taken from a static field handle, to the object's native
 * address, then reads or writes a raw object pointer there. Getters wrap a non-zero pointer in a
 * new managed proxy and return null for zero. Setters store the value's native pointer. The
 * constructor ties the proxy to an existing native object, and every accessor then works relative
 * to that object's memory.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSliderJoint2D : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's native base pointer plus the byte offset
				// il2cpp reports for the field handle, and the pointer stored there is read
				// directly.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer means the native field is empty, so null is returned. Otherwise
				// each read builds a fresh wrapper around the same native dictionary.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
			}
			// Stores the value's native pointer into the same field slot, so the field refers to
			// that native object itself and not to a copy of its contents.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__functionDelegates));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__componentGetter));
				// Same offset-and-pointer read as the dictionaries, but a non-zero pointer is
				// wrapped as an interface proxy.
				return (!(intPtr == IntPtr.Zero)) ? new IUdonComponentGetter(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__blacklist));
				return (!(intPtr == IntPtr.Zero)) ? new IUdonSecurityBlacklist(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSliderJoint2D.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Binds this proxy to the native object at d, and every field accessor addresses memory
		/// relative to it.
		/// </summary>
		public ExternUnityEngineSliderJoint2D(IntPtr d) : base(d)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSliderJoint2D>.NativeClassPtr));

		/// <summary>
		/// Native field handle that locates _parameterCounts inside the object. The accessors pass
		/// it to il2cpp_field_get_offset, so it must be set before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
	}
}
