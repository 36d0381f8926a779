/*
 * Gives managed code read and write access to four fields of a native IL2CPP object through raw
 * pointers. Each accessor asks GetFieldPointer for the field's address and treats that slot as one
 * object pointer. Getters return null for a zero pointer and otherwise build a new wrapper around
 * it. Setters write the native pointer of the given wrapper into the slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineAudioSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class pointer for this wrapper type into a runtime Type through the
		/// class's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioSource>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The slot at this address holds a pointer to the referenced dictionary, not the
				// dictionary itself.
				IntPtr fieldPointer = GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__parameterCounts);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer is how the native field stores null, so no wrapper is built for
				// it.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads give different managed
					// instances over the same native object.
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPointer);
				}
				return result;
			}
			// The write goes straight into native memory, replacing the stored pointer with the
			// one behind value.
			set
			{
				*(IntPtr*)GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__parameterCounts) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr fieldPointer = GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__functionDelegates);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pattern as _parameterCounts, but the values are Udon extern delegates.
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__functionDelegates) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr fieldPointer = GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__componentGetter);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The interface type is also a pointer wrapper, so it is built from the
					// pointer like the dictionaries.
					result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__componentGetter) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr fieldPointer = GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__blacklist);
				IntPtr objectPointer = *(IntPtr*)fieldPointer;
				global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(objectPointer);
				}
				return result;
			}
			set
			{
				*(IntPtr*)GetFieldPointer(ExternUnityEngineAudioSource.NativeFieldInfoPtr__blacklist) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at d; all field accessors read relative
		/// to that object.
		/// </summary>
		public ExternUnityEngineAudioSource(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Adds the field's byte offset to the object's base address, so a base of 0x1000 and an
		/// offset of 0x18 give 0x1018.
		/// </summary>
		private unsafe IntPtr GetFieldPointer(IntPtr fieldInfo)
		{
			return (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}
	}
}
