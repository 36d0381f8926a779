/*
 * Wraps a native IL2CPP object of the particle system main module extern class and exposes four of
 * its object-reference fields as properties. Each property finds its field by adding that field's
 * native offset to the object's native pointer, then reads or writes the raw pointer stored there.
 * Getters wrap a non-zero pointer in a new managed wrapper and return null for zero. Setters write
 * the native pointer of the given wrapper into the same slot.
 */
using System;
using System.Collections.Generic;
namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineParticleSystemMainModule : Il2CppSystem.Object
	{
		/// <summary>
		/// The nint is the native object pointer. It is only passed to the base class, and no
		/// fields are initialised here.
		/// </summary>
		public ExternUnityEngineParticleSystemMainModule(nint d) : base(d)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class's native pointer into a type handle, then into a Type object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemMainModule>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The pointer is cast to byte* so that the offset from il2cpp_field_get_offset is
				// added in bytes. This gives the address of the field inside the native object.
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh wrapper over the same native dictionary. Two reads
					// therefore give different managed objects, and reference comparison between
					// them fails.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Writes to the same byte offset the getter reads, so a stored value is what later
			// reads and native code find in the field.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Interface-typed fields are wrapped the same way as the dictionaries, through
					// a constructor that takes the raw pointer.
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)value;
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
			// Follows the same offset-and-store pattern as the other three setters, here for the
			// blacklist field.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemMainModule.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
