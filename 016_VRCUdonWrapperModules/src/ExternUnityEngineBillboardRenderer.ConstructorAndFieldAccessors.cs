/*
 * Lets managed code read and write the fields of an object that lives in native runtime memory.
 * The constructor wraps an existing native pointer, and four properties reach that object's
 * reference fields directly. Each accessor finds its field by adding the field's runtime offset to
 * the object's base address, then reads or writes a raw pointer there. A read turns a zero pointer
 * into null and wraps any other pointer in a new managed wrapper. A write stores the native
 * pointer behind the given wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Wrapper;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object: d is passed to the base class as-is, with no allocation
		/// or check here.
		/// </summary>
		public ExternUnityEngineBillboardRenderer(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Resolves the type on every access by turning the stored native class pointer into a type
		/// handle, and that handle into a Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer>.NativeClassPtr));

		// Il2CppType: Il2CppSystem.Collections.Generic.Dictionary`2<System.String, System.Int32> VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer::_parameterCounts
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field address is the object's base address plus the field's offset, so the
				// read comes from inside the native object itself rather than from a managed copy.
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntPtr d = intPtr;
				// A zero pointer means the field holds no object and reads as null. Any other
				// pointer gets a fresh wrapper on every read, so two reads give two different
				// wrapper instances over the same native dictionary.
				return (!(d == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(d) : null;
			}
			set
			{
				// This is the same address calculation as the getter, so a get after a set reads
				// back the pointer just stored.
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__parameterCounts));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Il2CppType: Il2CppSystem.Collections.Generic.Dictionary`2<System.String, UdonExternDelegate> VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer::_functionDelegates
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntPtr d = intPtr;
				// The same null rule applies here: zero becomes null, and anything else becomes a
				// new wrapper around the stored pointer.
				return (!(d == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(d) : null;
			}
			set
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__functionDelegates));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Il2CppType: VRC.Udon.Common.Interfaces.IUdonComponentGetter VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer::_componentGetter
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntPtr d = intPtr;
				// The interface wrapper is built straight from the pointer, and the native
				// object's actual class is not checked here.
				return (!(d == IntPtr.Zero)) ? new VRC.Udon.Common.Interfaces.IUdonComponentGetter(d) : null;
			}
			set
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__componentGetter));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Il2CppType: VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer::_blacklist
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)ptr;
				IntPtr d = intPtr;
				return (!(d == IntPtr.Zero)) ? new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(d) : null;
			}
			set
			{
				// Only the pointer is written, and the object it refers to is not copied.
				IntPtr* ptr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineBillboardRenderer.NativeFieldInfoPtr__blacklist));
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
