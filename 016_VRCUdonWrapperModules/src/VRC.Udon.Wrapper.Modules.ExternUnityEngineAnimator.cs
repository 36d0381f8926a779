/*
 * Gives managed code access to a native IL2CPP object. The constructor binds the wrapper to an
 * existing native pointer, and each property reads or writes one object-reference field directly
 * in native memory. Every accessor finds its field by adding the offset that
 * IL2CPP.il2cpp_field_get_offset reports to this.Pointer, so the wrapper must point at a live
 * native object before any property is used. Getters turn a zero slot into null and otherwise wrap
 * the stored pointer, while setters store the native pointer of the value given.
 */
using System;
using UnhollowerBaseLib;
namespace VRC.Udon.Wrapper.Modules
{
	// VRC.Udon.Wrapper.Modules.ExternUnityEngineAnimator
	public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native instance at d rather than creating a new one, and the accessors below
		/// read fields relative to this.Pointer.
		/// </summary>
		public ExternUnityEngineAnimator(IntPtr d) : base(d)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the native class pointer stored for this wrapper
				// type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
		{
			get
			{
				// Field address is the object base plus the field's byte offset, so base 0x1000
				// with offset 0x18 gives 0x1018, and that slot holds a pointer to the dictionary.
				IntPtr o = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> result;
				// A zero slot means the field is unset, so null is returned instead of a wrapper
				// around address zero.
				if (*(IntPtr*)(void*)o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read constructs a fresh wrapper object around the stored pointer
					// instead of caching one.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(*(IntPtr*)(void*)o);
				}
				return result;
			}
			// Stores the value's native pointer into the same slot the getter reads, and the
			// getter maps a zero slot back to null.
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset, null-check and wrap pattern as _parameterCounts, here for the
		/// delegate dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (*(IntPtr*)(void*)o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(*(IntPtr*)(void*)o);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Applies the same pattern to an interface-typed field, and the getter wraps the pointer
		/// in the interface wrapper type.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__componentGetter));
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (*(IntPtr*)(void*)o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(*(IntPtr*)(void*)o);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Applies the same pattern to the blacklist field, and a zero slot comes back as null.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr o = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__blacklist));
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (*(IntPtr*)(void*)o == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(*(IntPtr*)(void*)o);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimator.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
