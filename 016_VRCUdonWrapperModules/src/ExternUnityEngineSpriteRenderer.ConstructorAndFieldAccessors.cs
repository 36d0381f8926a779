/*
 * Reads and writes four reference fields of a native IL2CPP object straight in its unmanaged
 * memory. Each property finds the field by adding the offset the runtime reports for that field to
 * the object's base pointer. A getter reads the raw pointer stored there, returns null for zero
 * and otherwise wraps it in a new managed wrapper. A setter writes the given wrapper's native
 * pointer back into the same slot.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer, which every accessor below uses as its base
		/// address.
		/// </summary>
		public ExternUnityEngineSpriteRenderer(IntPtr d) : base(d)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer stored for this wrapper type into a type handle
				// and then into a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSpriteRenderer>.NativeClassPtr));
			}
		}

		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The byte* cast makes the offset count in bytes: a base of 0x1000 and an offset
				// of 0x10 give the slot at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__parameterCounts)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dictionary<string, int> result;
				// Zero means the native field holds no object, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads give different managed objects
					// over the same native dictionary.
					result = new Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of value into the slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Works like _parameterCounts but uses this field's own offset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__functionDelegates)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dictionary<string, UdonExternDelegate> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Same address arithmetic, using the offset of the component getter field.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__componentGetter)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Same address arithmetic, using the offset of the blacklist field.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__blacklist)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSpriteRenderer.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
