/*
 * Exposes a native IL2CPP object to managed code. An instance holds a pointer to that native
 * object, and each accessor finds a field by adding the field's native offset to the object's
 * address. Getters read the pointer stored in that field and wrap it in a new managed object, or
 * return null when the pointer is zero. Setters store the given object's pointer straight into the
 * field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineAudioReverbZone : Il2CppSystem.Object
	{




		/// <summary>
		/// Wraps a native object pointer that already exists; nothing is allocated or set up here,
		/// so d must already point at a live instance.
		/// </summary>
		public ExternUnityEngineAudioReverbZone(IntPtr d) : base(d)
		{
			
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static unsafe Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer stored for this type into a managed Type object,
				// by way of the class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioReverbZone>.NativeClassPtr));
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for that field. For example, a base of 0x1000 with an offset of 0x10
				// gives 0x1010.
				IntPtr arg1 = (IntPtr)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				IntPtr val2 = *(IntPtr*)arg1;
				Il2CppSystem.Collections.Generic.Dictionary<string, Int32> returnNewValue;
				if (val2 == IntPtr.Zero) {
					returnNewValue = null;
				} else {
					// Each read builds a new wrapper, so two reads give two different managed
					// objects over the same native dictionary.
					returnNewValue = new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(val2);
				}
				return returnNewValue;
			}
			
			// Writes the raw pointer of value into the field; the getter turns a stored zero back
			// into null.
			set
			{
				*(IntPtr*)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr arg1 = (IntPtr)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				IntPtr val2 = *(IntPtr*)arg1;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> returnNewValue;
				if (val2 == IntPtr.Zero) {
					returnNewValue = null;
				} else {
					returnNewValue = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(val2);
				}
				return returnNewValue;
			}
			
			set
			{
				*(IntPtr*)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr arg1 = (IntPtr)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				IntPtr val2 = *(IntPtr*)arg1;
				IUdonComponentGetter returnNewValue;
				if (val2 == IntPtr.Zero) {
					returnNewValue = null;
				} else {
					// Reads and wraps this interface-typed field the same way as the dictionary
					// fields above.
					returnNewValue = new IUdonComponentGetter(val2);
				}
				return returnNewValue;
			}
			
			set
			{
				*(IntPtr*)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr arg1 = (IntPtr)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				IntPtr val2 = *(IntPtr*)arg1;
				IUdonSecurityBlacklist returnNewValue;
				if (val2 == IntPtr.Zero) {
					returnNewValue = null;
				} else {
					returnNewValue = new IUdonSecurityBlacklist(val2);
				}
				return returnNewValue;
			}
			
			// Overwrites the stored pointer and makes no call on the object it held before.
			set
			{
				*(IntPtr*)((Byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
