/*
 * Exposes four reference fields of a native IL2CPP object as managed properties, plus the runtime
 * type of the class. Each property finds its field by adding the field's byte offset, looked up
 * from the class's stored field-info pointer, to the object's native address. Getters read the
 * pointer in that slot and wrap it. Setters write the native pointer of the given value into the
 * same slot.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIVerticalLayoutGroup : Il2CppSystem.Object
	{

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer registered for this wrapper into an IL2CPP type
				// handle, then into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIVerticalLayoutGroup>.NativeClassPtr));
			}
		}

		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Native object address plus the field's offset gives the slot, which is read as
				// one pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__parameterCounts));
				Dictionary<string, int> result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built around the native pointer on every read, so
					// two reads give two distinct wrapper objects over the same native dictionary.
					result = new Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer into the same slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same slot lookup and null handling as _parameterCounts, with the field-info
		/// pointer for the delegate map.
		/// </summary>
		public unsafe Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__functionDelegates));
				Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__componentGetter));
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The interface type is wrapped directly from the pointer, with no check of
					// the native object's actual class.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__blacklist));
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			// Replaces the stored reference in the native object. Later reads of _blacklist wrap
			// whatever pointer was written here.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIVerticalLayoutGroup.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
