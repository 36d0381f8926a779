/*
 * Gives managed code access to a native IL2CPP object and reads or writes four of its reference
 * fields straight from native memory. Each accessor takes the object's base address, adds the
 * field offset looked up through its field-info pointer, and reads or stores a raw object pointer
 * there. Getters wrap a non-zero pointer in a new managed wrapper and map a zero pointer to null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSkinnedMeshRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to the native object at d, which every accessor below reads and
		/// writes through.
		/// </summary>
		public ExternUnityEngineSkinnedMeshRenderer(IntPtr d) : base(d)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the native class pointer held for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSkinnedMeshRenderer>.NativeClassPtr));
			}
		}

		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field offset is fetched on every access and added to the object's base
				// address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__parameterCounts));
				// A zero pointer means the field is unset; otherwise each read builds a fresh
				// wrapper over the same native dictionary.
				return (intPtr != IntPtr.Zero) ? new Dictionary<string, int>(intPtr) : null;
			}
			// Stores only the native pointer of value, so the field then refers to that native
			// object.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__functionDelegates));
				// Same zero-to-null rule as _parameterCounts.
				return (intPtr != IntPtr.Zero) ? new Dictionary<string, UdonExternDelegate>(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__componentGetter));
				// Same zero-to-null rule as _parameterCounts.
				return (intPtr != IntPtr.Zero) ? new IUdonComponentGetter(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__blacklist));
				// Same zero-to-null rule as _parameterCounts.
				return (intPtr != IntPtr.Zero) ? new IUdonSecurityBlacklist(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSkinnedMeshRenderer.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
