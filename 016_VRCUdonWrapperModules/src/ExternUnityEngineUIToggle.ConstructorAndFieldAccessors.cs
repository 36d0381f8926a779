/*
 * Wraps a native IL2CPP object of the Udon UI-toggle extern module and gives read and write access
 * to four of its native reference fields. Each getter adds the field's byte offset, looked up
 * through a static field-info pointer, to the object's native address, reads the object pointer
 * stored there, and returns null for zero or a new managed wrapper otherwise. Each setter writes
 * the given wrapper's native pointer back into the same slot.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIToggle : Il2CppSystem.Object
	{
		/// <summary>
		/// Attaches this wrapper to an existing native object at address d; no native object is
		/// created here.
		/// </summary>
		public ExternUnityEngineUIToggle(global::System.IntPtr d) : base(d)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot address is the object's native base plus the field's byte offset, e.g.
				// base 0x1000 plus offset 0x18 gives 0x1018.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a native object pointer, not the dictionary itself.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer is a native null, so null is returned instead of wrapping address
				// zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper, so two reads give two distinct managed
					// objects over the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Overwrites the slot with the native pointer of value.
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// Same read, null check and wrap as _parameterCounts, using this field's own
				// offset.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__functionDelegates));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				// Same pointer-slot pattern; the offset comes from this field's own field-info
				// pointer.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__componentGetter));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The interface type is constructed directly from the pointer, so here it acts
					// as a wrapper type.
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			set
			{
				*(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				// Same pointer-slot pattern as the fields above.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__blacklist));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 == global::System.IntPtr.Zero)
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
				*(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggle.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The false argument makes use of this property a compiler warning, not an error.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the native class pointer stored for this wrapper
				// type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIToggle>.NativeClassPtr));
			}
		}
	}
}
