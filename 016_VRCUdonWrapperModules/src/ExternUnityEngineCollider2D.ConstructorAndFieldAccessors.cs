/*
 * Lets managed C# code work with a native IL2CPP object of class ExternUnityEngineCollider2D: it
 * wraps the object's pointer, looks up its runtime type, and reads and writes four
 * object-reference fields directly in native memory. Each accessor finds its field by adding that
 * field's native offset to the object's base address. A getter reads the pointer stored there and
 * wraps it in a new managed wrapper, or returns null when the slot holds zero. A setter writes the
 * native pointer of the given wrapper into the same slot. Each accessor recomputes the address, so
 * nothing is cached between calls.
 */
using System; // import System namespace

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCollider2D : Il2CppSystem.Object // inherits class Object
    {
        /// <summary>
        /// Builds the runtime Type each time it is read, by turning the class pointer stored for
        /// this wrapper type into a type handle and then into a Type object.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollider2D>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Wraps an existing native object at address d; no new native object is allocated here.
        /// </summary>
        public ExternUnityEngineCollider2D(nint d) : base(d) {
        }
            
        /// <summary>
        /// Every call to this getter returns a fresh wrapper around the same native dictionary, so
        /// two reads may not compare equal by reference even when they point to the same object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Field address is base plus offset; for example, a base of 0x1000 and an offset
                // of 0x18 gives 0x1018, and the field's pointer is read from there.
                nint d = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__parameterCounts));
                nint e = *(nint*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> f;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping address zero.
                if (e == 0) {
                    f = null;
                }
                else {
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
                }
                return f;
            }
            // The value is stored by its raw native pointer, so the dictionary is shared with the
            // native side rather than copied.
            set {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
            
        /// <summary>
        /// Reads and writes the same way as _parameterCounts, but at the offset of the
        /// _functionDelegates field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                nint d = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__functionDelegates));
                nint e = *(nint*)d;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> f;
                if (e == 0) {
                    f = null;
                }
                else {
                    f = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(e);
                }
                return f;
            }
            set {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
            
        /// <summary>
        /// The getter builds an IUdonComponentGetter wrapper straight from the pointer it reads, so
        /// it does not check which concrete native class the object belongs to.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                nint d = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__componentGetter));
                nint e = *(nint*)d;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter f;
                if (e == 0) {
                    f = null;
                }
                else {
                    f = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(e);
                }
                return f;
            }
            set {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
            
        /// <summary>
        /// Follows the same null-on-zero read and raw-pointer write as the other fields, using the
        /// offset of _blacklist.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                nint d = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__blacklist));
                nint e = *(nint*)d;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist f;
                if (e == 0) {
                    f = null;
                }
                else {
                    f = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(e);
                }
                return f;
            }
            set {
                *(nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollider2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
    }
}
