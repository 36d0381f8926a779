/*
 * Binds a managed class to its native IL2CPP counterpart by resolving, once, a native class
 * handle, four field handles and one method handle per native member. The type initializer first
 * stores the class handle in the per-type Il2CppClassPointerStore slot and runs native class
 * initialization, then resolves fields by name and methods by metadata token against that handle.
 * The resolved handles are kept in static fields shared by every instance of the class. The
 * pointer constructor wraps an existing native object by passing its address to the
 * Il2CppSystem.Object base. The method handles cover a name getter, a setup call that takes a
 * component getter and a security blacklist, two lookups keyed by an extern name, and a
 * getter/setter entry per shape-module property plus four object-level members.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineParticleSystemShapeModule : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineParticleSystemShapeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The C# runtime runs this once, before the first instance is created or any static member
        /// is read, so every NativeFieldInfoPtr and NativeMethodInfoPtr is set before code can use
        /// it. If any statement here throws, the runtime raises TypeInitializationException and the
        /// type stays unusable for the rest of the process, so a single bad lookup disables the
        /// whole wrapper.
        /// </summary>
        static ExternUnityEngineParticleSystemShapeModule()
        {
            // Must run first, because every later lookup takes this class handle as its first
            // argument. The three strings are the assembly file, namespace and class name, and
            // they are matched exactly against the loaded native metadata. Renaming any of them to
            // match a managed refactor would break the binding. The handle lives in a generic
            // static slot keyed by this type, so it is shared across all instances rather than
            // stored per object.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemShapeModule");
            // Runs the native class's own type initialization, so that its static state is
            // prepared before any method resolved below is invoked through these handles. It reads
            // the handle stored on the previous line, so swapping the two lines would pass an
            // unset handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr);
            // Field handles are resolved by their exact native field name, unlike the methods
            // further down, which are resolved by token. A typo or a native rename leaves this
            // handle unresolved rather than failing at compile time, and the fault only shows when
            // the field is read or written.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, "_parameterCounts");
            // Like the other field handles, this records where the field sits in the native
            // object. Reading or writing it later requires an instance pointer as well as this
            // handle.
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, "_componentGetter");
            // Last of the four field lookups; the field set is _parameterCounts,
            // _functionDelegates, _componentGetter and _blacklist, in that order.
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, "_blacklist");
            // From here on, methods are found by metadata token rather than by name. The tokens
            // rise by exactly one per statement, from 100678716 here to 100678813 on the final
            // line, which is 98 values for 98 lookups. They must stay in step with the assembly
            // named in the class lookup, and any gap or reorder binds a handle to the wrong
            // method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678716);
            // The handle name describes a public method returning void that takes an
            // IUdonComponentGetter and an IUdonSecurityBlacklist. Those are the same kinds of
            // value the _componentGetter and _blacklist field names refer to.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678717);
            // Lookup keyed by a string: the name spells out a public method that takes a String
            // and returns an Int32 count. Its neighbour resolves the matching
            // String-to-UdonExternDelegate method, so both handles need valid tokens for either
            // lookup to be usable.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678718);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678719);
            // Start of the per-property entries. Each handle name gives the property, its value
            // type, and the shared signature: a private method returning void that takes an
            // IUdonHeap and an array of UInt32. Getter names carry only the value type, while
            // setter names add a SystemVoid segment, for example __get_textureClipChannel versus
            // __set_textureClipChannel.
            NativeMethodInfoPtr___get_textureClipChannel__UnityEngineParticleSystemShapeTextureChannel_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678720);
            NativeMethodInfoPtr___set_textureClipChannel__UnityEngineParticleSystemShapeTextureChannel__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678721);
            // The value-type segment in these names tells what the heap slot holds. Here it is
            // SystemSingle for a float, and elsewhere it is SystemBoolean, SystemInt32,
            // UnityEngineVector3 or a particle-system enum.
            NativeMethodInfoPtr___get_textureClipThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678722);
            NativeMethodInfoPtr___set_textureClipThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678723);
            NativeMethodInfoPtr___get_textureColorAffectsParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678724);
            NativeMethodInfoPtr___set_textureColorAffectsParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678725);
            NativeMethodInfoPtr___get_textureAlphaAffectsParticles__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678726);
            NativeMethodInfoPtr___set_textureAlphaAffectsParticles__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678727);
            NativeMethodInfoPtr___get_textureBilinearFiltering__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678728);
            NativeMethodInfoPtr___set_textureBilinearFiltering__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678729);
            // SystemInt32 entry: textureUVChannel carries an integer through the heap, as do
            // meshMaterialIndex further down.
            NativeMethodInfoPtr___get_textureUVChannel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678730);
            NativeMethodInfoPtr___set_textureUVChannel__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678731);
            // The setter precedes its getter in this pair, unlike the pairs above. Because the
            // tokens follow declaration order, the value here is one lower than for get_enabled.
            // Swapping only the tokens between the two statements would bind the getter handle to
            // the setter method and the reverse.
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678732);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678733);
            // shapeType and several later entries carry particle-system enum types, named in the
            // handle as UnityEngineParticleSystemShapeType,
            // UnityEngineParticleSystemShapeMultiModeValue or
            // UnityEngineParticleSystemMeshShapeType.
            NativeMethodInfoPtr___get_shapeType__UnityEngineParticleSystemShapeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678734);
            NativeMethodInfoPtr___set_shapeType__UnityEngineParticleSystemShapeType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678735);
            NativeMethodInfoPtr___get_randomDirectionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678736);
            NativeMethodInfoPtr___set_randomDirectionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678737);
            NativeMethodInfoPtr___get_sphericalDirectionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678738);
            NativeMethodInfoPtr___set_sphericalDirectionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678739);
            NativeMethodInfoPtr___get_randomPositionAmount__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678740);
            NativeMethodInfoPtr___set_randomPositionAmount__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678741);
            NativeMethodInfoPtr___get_alignToDirection__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678742);
            NativeMethodInfoPtr___set_alignToDirection__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678743);
            NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678744);
            NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678745);
            // radiusMode uses the ShapeMultiModeValue enum, as do meshSpawnMode and arcMode later.
            // Each of those modes is paired with a Spread float, a MinMaxCurve speed and a Speed
            // multiplier.
            NativeMethodInfoPtr___get_radiusMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678746);
            NativeMethodInfoPtr___set_radiusMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678747);
            NativeMethodInfoPtr___get_radiusSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678748);
            NativeMethodInfoPtr___set_radiusSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678749);
            // The MinMaxCurve speed entries, radiusSpeed here and meshSpawnSpeed and arcSpeed
            // below, list the setter before the getter. In each of the three pairs the setter
            // token is the lower of the two.
            NativeMethodInfoPtr___set_radiusSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678750);
            NativeMethodInfoPtr___get_radiusSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678751);
            NativeMethodInfoPtr___get_radiusSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678752);
            NativeMethodInfoPtr___set_radiusSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678753);
            NativeMethodInfoPtr___get_radiusThickness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678754);
            NativeMethodInfoPtr___set_radiusThickness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678755);
            NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678756);
            NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678757);
            NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678758);
            NativeMethodInfoPtr___set_length__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678759);
            // boxThickness carries a UnityEngineVector3; position, rotation and scale near the end
            // use the same value type.
            NativeMethodInfoPtr___get_boxThickness__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678760);
            NativeMethodInfoPtr___set_boxThickness__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678761);
            NativeMethodInfoPtr___get_meshShapeType__UnityEngineParticleSystemMeshShapeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678762);
            NativeMethodInfoPtr___set_meshShapeType__UnityEngineParticleSystemMeshShapeType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678763);
            // From mesh onward, several entries carry Unity object references instead of plain
            // values: Mesh, MeshRenderer, SkinnedMeshRenderer, Sprite and SpriteRenderer, and
            // later Texture2D.
            NativeMethodInfoPtr___get_mesh__UnityEngineMesh_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678764);
            NativeMethodInfoPtr___set_mesh__UnityEngineMesh__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678765);
            NativeMethodInfoPtr___get_meshRenderer__UnityEngineMeshRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678766);
            NativeMethodInfoPtr___set_meshRenderer__UnityEngineMeshRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678767);
            NativeMethodInfoPtr___get_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678768);
            NativeMethodInfoPtr___set_skinnedMeshRenderer__UnityEngineSkinnedMeshRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678769);
            NativeMethodInfoPtr___get_sprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678770);
            NativeMethodInfoPtr___set_sprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678771);
            NativeMethodInfoPtr___get_spriteRenderer__UnityEngineSpriteRenderer_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678772);
            NativeMethodInfoPtr___set_spriteRenderer__UnityEngineSpriteRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678773);
            // useMeshMaterialIndex is a boolean and meshMaterialIndex an integer; they are
            // resolved as neighbouring getter/setter pairs with consecutive tokens.
            NativeMethodInfoPtr___get_useMeshMaterialIndex__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678774);
            NativeMethodInfoPtr___set_useMeshMaterialIndex__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678775);
            NativeMethodInfoPtr___get_meshMaterialIndex__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678776);
            NativeMethodInfoPtr___set_meshMaterialIndex__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678777);
            NativeMethodInfoPtr___get_useMeshColors__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678778);
            NativeMethodInfoPtr___set_useMeshColors__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678779);
            NativeMethodInfoPtr___get_normalOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678780);
            NativeMethodInfoPtr___set_normalOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678781);
            NativeMethodInfoPtr___get_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678782);
            NativeMethodInfoPtr___set_meshSpawnMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678783);
            NativeMethodInfoPtr___get_meshSpawnSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678784);
            NativeMethodInfoPtr___set_meshSpawnSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678785);
            // Second of the three setter-first MinMaxCurve pairs; its token is one below that of
            // the getter that follows.
            NativeMethodInfoPtr___set_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678786);
            NativeMethodInfoPtr___get_meshSpawnSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678787);
            NativeMethodInfoPtr___get_meshSpawnSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678788);
            NativeMethodInfoPtr___set_meshSpawnSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678789);
            // Start of the arc group, which follows the same four-part shape as the radius and
            // meshSpawn groups: a float value, a mode, a spread and a MinMaxCurve speed with its
            // multiplier.
            NativeMethodInfoPtr___get_arc__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678790);
            NativeMethodInfoPtr___set_arc__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678791);
            NativeMethodInfoPtr___get_arcMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678792);
            NativeMethodInfoPtr___set_arcMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678793);
            NativeMethodInfoPtr___get_arcSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678794);
            NativeMethodInfoPtr___set_arcSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678795);
            // Last setter-first MinMaxCurve pair. As with the other two, the declaration order
            // decides which of the two consecutive tokens belongs to the getter.
            NativeMethodInfoPtr___set_arcSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678796);
            NativeMethodInfoPtr___get_arcSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678797);
            NativeMethodInfoPtr___get_arcSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678798);
            NativeMethodInfoPtr___set_arcSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678799);
            // donutRadius is a float pair that stands outside the radius group; it has no mode,
            // spread or speed entries of its own.
            NativeMethodInfoPtr___get_donutRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678800);
            NativeMethodInfoPtr___set_donutRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678801);
            NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678802);
            NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678803);
            NativeMethodInfoPtr___get_rotation__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678804);
            NativeMethodInfoPtr___set_rotation__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678805);
            NativeMethodInfoPtr___get_scale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678806);
            NativeMethodInfoPtr___set_scale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678807);
            // texture closes the property entries. Each of the 45 properties between the
            // textureClipChannel getter and this line has exactly one getter and one setter, 90
            // statements in total.
            NativeMethodInfoPtr___get_texture__UnityEngineTexture2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678808);
            NativeMethodInfoPtr___set_texture__UnityEngineTexture2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678809);
            // The last four entries expose object-level members through the same
            // heap-and-UInt32-array signature as the properties. Equals takes a SystemObject and
            // yields a SystemBoolean.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678810);
            // ToString yields a SystemString through the heap signature; it is resolved like the
            // property entries, not as an override.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678811);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678812);
            // Final lookup, holding the highest token, 100678813. Any handle added to the class
            // needs its own statement in this initializer, or it keeps its default value.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemShapeModule>.NativeClassPtr, 100678813);
        }
    }
}
