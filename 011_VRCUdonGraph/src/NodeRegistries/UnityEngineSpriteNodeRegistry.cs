/*
 * Builds a fixed table that describes Unity Sprite operations as Udon graph nodes, each keyed by a
 * signature string, and hands it and an empty table of child registries to BaseNodeRegistry
 * through two overridden properties. The static constructor fills both tables once, before any
 * instance or static member of the type can be used. Each entry pairs a key with an
 * UdonNodeDefinition that holds a display name, the same key again, the Sprite type, an ordered
 * array of input and output slots, three further arrays and a trailing flag. Both dictionaries are
 * static, so every instance shares them, and nothing in this class changes them after the
 * constructor finishes.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// The class declares no methods of its own beyond the two property overrides. Any lookup or
    /// traversal logic therefore lives outside this class and reaches the tables only through
    /// NextRegistries and NodeDefinitions.
    /// </summary>
    public class UnityEngineSpriteNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string to a child registry. The static constructor creates it empty and no Add
        /// call targets it, so this registry has no nested levels. The readonly modifier fixes the
        /// reference only, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Maps each signature key to its node definition. It is assigned once, in the last
        /// statement of the static constructor, so any code that reads it through NodeDefinitions
        /// sees the finished table rather than a partly built one.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary itself rather than a new one per call, so every
        /// instance of this registry reports the same empty child table.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the single shared definitions table. A change made through this property by any
        /// caller would be visible to every instance and to every later caller.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// The runtime runs this constructor exactly once, before the first use of the type, even
        /// if several threads touch the type at the same moment. If any Add below throws, for
        /// example on a repeated key, the failure surfaces as a TypeInitializationException. The
        /// type then stays unusable for the rest of the application domain.
        /// </summary>
        static UnityEngineSpriteNodeRegistry()
        {
            // Created empty and left that way. The NextRegistries property always yields a
            // dictionary with no entries.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Entries go into this local first and are published to the static field in one
            // assignment at the end. Nothing in this class depends on the order of the Add calls,
            // because lookups go by key.
            Dictionary<string,UdonNodeDefinition> _definitions = new Dictionary<string, UdonNodeDefinition>();

            // Every key here except the Variable_ entry follows the same scheme. It starts with
            // the owner type's full name with its dots removed (UnityEngine.Sprite becomes
            // UnityEngineSprite). Then come a double underscore and the member name, another
            // double underscore and the parameter type names joined by single underscores, and a
            // final double underscore with the return type. An array type takes an Array suffix.
            // This first Create overload takes all nine inputs, and each entry repeats its key
            // verbatim as the second constructor argument.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean_UnityEngineSecondarySpriteTextureArray__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "extrude", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "meshType", type = typeof(SpriteMeshType), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "border", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "generateFallbackPhysicsShape", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "secondaryTextures", type = typeof(SecondarySpriteTexture[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This is the same Create without the trailing secondaryTextures argument, so it has
            // eight inputs, and the key loses its final UnityEngineSecondarySpriteTextureArray
            // segment. All seven Create entries share the display name "Sprite Create", so only
            // the key tells them apart. A slot array edited without its key would leave the two
            // out of step.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4_SystemBoolean__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "extrude", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "meshType", type = typeof(SpriteMeshType), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "border", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "generateFallbackPhysicsShape", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This overload has seven inputs. generateFallbackPhysicsShape is dropped, and with it
            // the SystemBoolean segment of the key. Each Create overload removes exactly the last
            // input of the one above it, so every slot array is a prefix of the nine-input list
            // followed by the single unnamed Sprite OUT slot.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType_UnityEngineVector4__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "extrude", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "meshType", type = typeof(SpriteMeshType), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "border", type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This overload has six inputs, ending at meshType. border and every input after it
            // are absent from both the key and the slot array. The enum type SpriteMeshType is
            // encoded as UnityEngineSpriteMeshType, in the same way as a class.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32_UnityEngineSpriteMeshType__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "extrude", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "meshType", type = typeof(SpriteMeshType), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This overload has five inputs, ending at extrude. extrude is declared as uint and
            // encoded as SystemUInt32, because the key uses runtime type names such as
            // SystemUInt32 rather than C# keywords such as uint.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle_SystemUInt32__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "extrude", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This overload has four inputs. pixelsPerUnit is a float, encoded as SystemSingle,
            // which is the runtime name of the C# float type.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2_SystemSingle__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pixelsPerUnit", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This is the shortest overload, with three inputs. Traced: Texture2D, Rect and
            // Vector2 become UnityEngineTexture2D, UnityEngineRect and UnityEngineVector2 and are
            // joined by single underscores. They are then wrapped as __Create__ …
            // __UnityEngineSprite, which gives the key on this line. The slot array has four
            // entries: three IN slots and one unnamed OUT slot.
            _definitions.Add("UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite Create"
            , "UnityEngineSprite.__Create__UnityEngineTexture2D_UnityEngineRect_UnityEngineVector2__UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "texture", type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "rect", type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "pivot", type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // An instance method starts its slot array with an IN slot named instance of type
            // Sprite, the receiver, followed by its own arguments in order. The receiver has no
            // segment in the key. Static entries, such as Create and the operators, have no such
            // slot. Here other is typed object, which matches the SystemObject key segment, and
            // the unnamed OUT slot carries the bool result.
            _definitions.Add("UnityEngineSprite.__Equals__SystemObject__SystemBoolean"
            ,new UdonNodeDefinition("Sprite Equals"
            , "UnityEngineSprite.__Equals__SystemObject__SystemBoolean"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // The slots are the receiver and one unnamed int OUT. With no arguments, the key has
            // nothing between the member name and the SystemInt32 return segment except two double
            // underscores. Create, Equals, OverrideGeometry, OverridePhysicsShape, ToString and
            // set_name pass true as the trailing flag, and every other entry passes false.
            _definitions.Add("UnityEngineSprite.__GetHashCode__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetHashCode"
            , "UnityEngineSprite.__GetHashCode__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Same shape as GetHashCode: the receiver goes in, an int comes out, and the key ends
            // in __SystemInt32 with no argument segment.
            _definitions.Add("UnityEngineSprite.__GetInstanceID__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetInstanceID"
            , "UnityEngineSprite.__GetInstanceID__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The receiver goes in and an int comes out. In Unity this count bounds the shapeIdx
            // inputs of the next two entries, whose valid indices run from zero up to the count
            // minus one.
            _definitions.Add("UnityEngineSprite.__GetPhysicsShapeCount__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetPhysicsShapeCount"
            , "UnityEngineSprite.__GetPhysicsShapeCount__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // This key has exactly one argument and a return value:
            // __GetPhysicsShapePointCount__SystemInt32__SystemInt32. The first SystemInt32 is
            // shapeIdx and the second is the result. What separates argument from result is
            // position relative to the double underscores, not the type name.
            _definitions.Add("UnityEngineSprite.__GetPhysicsShapePointCount__SystemInt32__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetPhysicsShapePointCount"
            , "UnityEngineSprite.__GetPhysicsShapePointCount__SystemInt32__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "shapeIdx", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A generic type is encoded by joining its namespace, type name and argument names, so
            // List<Vector2> becomes SystemCollectionsGenericListUnityEngineVector2. The list is
            // declared as an IN slot. In Unity this call writes points into the list it is given
            // and returns their count, and that count is the only OUT slot here.
            _definitions.Add("UnityEngineSprite.__GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetPhysicsShape"
            , "UnityEngineSprite.__GetPhysicsShape__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "shapeIdx", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "physicsShape", type = typeof(List<Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The receiver goes in and an int comes out, with no arguments. This is the same
            // pattern as GetPhysicsShapeCount, and it is the count that matters for sizing the
            // array passed to GetSecondaryTextures.
            _definitions.Add("UnityEngineSprite.__GetSecondaryTextureCount__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetSecondaryTextureCount"
            , "UnityEngineSprite.__GetSecondaryTextureCount__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The array argument is declared IN, named secondaryTexture, and encoded as
            // UnityEngineSecondarySpriteTextureArray. In Unity the method writes into the array it
            // is given and returns how many entries it wrote, which is the only OUT slot.
            _definitions.Add("UnityEngineSprite.__GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32"
            ,new UdonNodeDefinition("Sprite GetSecondaryTextures"
            , "UnityEngineSprite.__GetSecondaryTextures__UnityEngineSecondarySpriteTextureArray__SystemInt32"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "secondaryTexture", type = typeof(SecondarySpriteTexture[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Display names follow the pattern of type name, a space, then member name, as "Sprite
            // GetType" shows here. The operator entries near the end are the only ones without the
            // Sprite prefix. The result type System.Type is encoded as SystemType.
            _definitions.Add("UnityEngineSprite.__GetType__SystemType"
            ,new UdonNodeDefinition("Sprite GetType"
            , "UnityEngineSprite.__GetType__SystemType"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // This method is void, so the key ends in __SystemVoid and the slot array has no OUT
            // entry, only the receiver and two inputs. ushort[] is encoded as SystemUInt16Array.
            // vertices comes before triangles in both the slots and the key segments.
            _definitions.Add("UnityEngineSprite.__OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid"
            ,new UdonNodeDefinition("Sprite OverrideGeometry"
            , "UnityEngineSprite.__OverrideGeometry__UnityEngineVector2Array_SystemUInt16Array__SystemVoid"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "vertices", type = typeof(Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "triangles", type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.IN },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // IList<Vector2[]> is encoded as SystemCollectionsGenericIListUnityEngineVector2Array,
            // so the Array suffix attaches to the element type inside the generic name. The method
            // is void, so only the receiver and physicsShapes appear as slots.
            _definitions.Add("UnityEngineSprite.__OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid"
            ,new UdonNodeDefinition("Sprite OverridePhysicsShape"
            , "UnityEngineSprite.__OverridePhysicsShape__SystemCollectionsGenericIListUnityEngineVector2Array__SystemVoid"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "physicsShapes", type = typeof(IList<Vector2[]>), parameterType = UdonNodeParameter.ParameterType.IN },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // The receiver goes in and a string comes out. The key encodes string as SystemString,
            // the same segment that get_name produces for its result.
            _definitions.Add("UnityEngineSprite.__ToString__SystemString"
            ,new UdonNodeDefinition("Sprite ToString"
            , "UnityEngineSprite.__ToString__SystemString"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // A property getter is registered as a method named get_ followed by the property
            // name. It has the receiver as its only input and the property value as the unnamed
            // OUT slot.
            _definitions.Add("UnityEngineSprite.__get_associatedAlphaSplitTexture__UnityEngineTexture2D"
            ,new UdonNodeDefinition("Sprite get_associatedAlphaSplitTexture"
            , "UnityEngineSprite.__get_associatedAlphaSplitTexture__UnityEngineTexture2D"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter of the same shape as the one above, with a Vector4 result encoded as
            // UnityEngineVector4. This matches the type of the border input in the longer Create
            // overloads.
            _definitions.Add("UnityEngineSprite.__get_border__UnityEngineVector4"
            ,new UdonNodeDefinition("Sprite get_border"
            , "UnityEngineSprite.__get_border__UnityEngineVector4"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector4), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter returning Bounds, encoded as UnityEngineBounds. It uses the same two-slot
            // layout as every get_ entry here.
            _definitions.Add("UnityEngineSprite.__get_bounds__UnityEngineBounds"
            ,new UdonNodeDefinition("Sprite get_bounds"
            , "UnityEngineSprite.__get_bounds__UnityEngineBounds"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The getter half of the name property. Its setter is the set_name entry further down,
            // which takes a string of the same type through an IN slot named value.
            _definitions.Add("UnityEngineSprite.__get_name__SystemString"
            ,new UdonNodeDefinition("Sprite get_name"
            , "UnityEngineSprite.__get_name__SystemString"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A bool getter, encoded as SystemBoolean. The receiver is the only input.
            _definitions.Add("UnityEngineSprite.__get_packed__SystemBoolean"
            ,new UdonNodeDefinition("Sprite get_packed"
            , "UnityEngineSprite.__get_packed__SystemBoolean"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The result enum is written with its UnityEngine namespace, which resolves to the
            // same type as the unqualified name under the using directive. Its key segment is
            // UnityEngineSpritePackingMode.
            _definitions.Add("UnityEngineSprite.__get_packingMode__UnityEngineSpritePackingMode"
            ,new UdonNodeDefinition("Sprite get_packingMode"
            , "UnityEngineSprite.__get_packingMode__UnityEngineSpritePackingMode"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpritePackingMode), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Same as packingMode: an enum result written with its namespace and encoded as
            // UnityEngineSpritePackingRotation.
            _definitions.Add("UnityEngineSprite.__get_packingRotation__UnityEngineSpritePackingRotation"
            ,new UdonNodeDefinition("Sprite get_packingRotation"
            , "UnityEngineSprite.__get_packingRotation__UnityEngineSpritePackingRotation"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.SpritePackingRotation), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a Vector2 result. This is the same type as the pivot input of every
            // Create overload.
            _definitions.Add("UnityEngineSprite.__get_pivot__UnityEngineVector2"
            ,new UdonNodeDefinition("Sprite get_pivot"
            , "UnityEngineSprite.__get_pivot__UnityEngineVector2"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a float result, encoded as SystemSingle. This is the same type as the
            // pixelsPerUnit input of the longer Create overloads.
            _definitions.Add("UnityEngineSprite.__get_pixelsPerUnit__SystemSingle"
            ,new UdonNodeDefinition("Sprite get_pixelsPerUnit"
            , "UnityEngineSprite.__get_pixelsPerUnit__SystemSingle"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a Rect result. get_rect and get_textureRect below return the same type
            // but are separate keys.
            _definitions.Add("UnityEngineSprite.__get_rect__UnityEngineRect"
            ,new UdonNodeDefinition("Sprite get_rect"
            , "UnityEngineSprite.__get_rect__UnityEngineRect"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Another float getter, so its key ends in SystemSingle like get_pixelsPerUnit.
            _definitions.Add("UnityEngineSprite.__get_spriteAtlasTextureScale__SystemSingle"
            ,new UdonNodeDefinition("Sprite get_spriteAtlasTextureScale"
            , "UnityEngineSprite.__get_spriteAtlasTextureScale__SystemSingle"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a Vector2 result. Its key shares the prefix get_textureRect with the
            // next entry, but the double underscore after the member name keeps the two keys
            // distinct.
            _definitions.Add("UnityEngineSprite.__get_textureRectOffset__UnityEngineVector2"
            ,new UdonNodeDefinition("Sprite get_textureRectOffset"
            , "UnityEngineSprite.__get_textureRectOffset__UnityEngineVector2"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // get_textureRect__ and get_textureRectOffset__ differ immediately after the shared
            // prefix. One member name being a prefix of another therefore never produces a key
            // collision.
            _definitions.Add("UnityEngineSprite.__get_textureRect__UnityEngineRect"
            ,new UdonNodeDefinition("Sprite get_textureRect"
            , "UnityEngineSprite.__get_textureRect__UnityEngineRect"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Rect), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a Texture2D result. This is the same type as the texture input of
            // every Create overload and as get_associatedAlphaSplitTexture.
            _definitions.Add("UnityEngineSprite.__get_texture__UnityEngineTexture2D"
            ,new UdonNodeDefinition("Sprite get_texture"
            , "UnityEngineSprite.__get_texture__UnityEngineTexture2D"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Texture2D), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a ushort[] result, encoded as SystemUInt16Array. This matches the
            // triangles input of OverrideGeometry.
            _definitions.Add("UnityEngineSprite.__get_triangles__SystemUInt16Array"
            ,new UdonNodeDefinition("Sprite get_triangles"
            , "UnityEngineSprite.__get_triangles__SystemUInt16Array"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(ushort[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A getter with a Vector2[] result, encoded as UnityEngineVector2Array.
            _definitions.Add("UnityEngineSprite.__get_uv__UnityEngineVector2Array"
            ,new UdonNodeDefinition("Sprite get_uv"
            , "UnityEngineSprite.__get_uv__UnityEngineVector2Array"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Same result type and key ending as get_uv. Like get_triangles, it has a matching
            // input in OverrideGeometry, here the vertices argument.
            _definitions.Add("UnityEngineSprite.__get_vertices__UnityEngineVector2Array"
            ,new UdonNodeDefinition("Sprite get_vertices"
            , "UnityEngineSprite.__get_vertices__UnityEngineVector2Array"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // The operators are static and declared on UnityEngine.Object, so both inputs are
            // typed UnityEngine.Object rather than Sprite. All slots are unnamed, there is no
            // instance slot, and the display name has no Sprite prefix. The key still uses
            // UnityEngineSprite as the owner segment.
            _definitions.Add("UnityEngineSprite.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"
            ,new UdonNodeDefinition("op_Equality"
            , "UnityEngineSprite.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // One UnityEngine.Object input and a bool out, so the key has a single
            // UnityEngineObject argument segment before the SystemBoolean return.
            _definitions.Add("UnityEngineSprite.__op_Implicit__UnityEngineObject__SystemBoolean"
            ,new UdonNodeDefinition("op_Implicit"
            , "UnityEngineSprite.__op_Implicit__UnityEngineObject__SystemBoolean"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // Same shape as op_Equality: two unnamed Object inputs and an unnamed bool output.
            _definitions.Add("UnityEngineSprite.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"
            ,new UdonNodeDefinition("op_Inequality"
            , "UnityEngineSprite.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , false
            ));
            // A setter is registered as set_ followed by the property name. Its inputs are the
            // receiver and the new value, and its return is void, so there is no OUT slot and the
            // key ends in __SystemVoid.
            _definitions.Add("UnityEngineSprite.__set_name__SystemString__SystemVoid"
            ,new UdonNodeDefinition("Sprite set_name"
            , "UnityEngineSprite.__set_name__SystemString__SystemVoid"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "instance", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{}
            , true
            ));
            // This entry does not follow the key scheme: it is Variable_ followed by the encoded
            // type name, with no double underscores. Its five IN slots pair, position by position
            // and type by type, with the five values in the object array. Those values are null
            // for the Sprite, "newSpriteVariable" for name, false for public, false for synced and
            // null for syncMode. It is the only entry here whose object array is not empty.
            _definitions.Add("Variable_UnityEngineSprite"
            ,new UdonNodeDefinition("Sprite"
            , "Variable_UnityEngineSprite"
            , typeof(Sprite)
            , new[]
            {
                new UdonNodeParameter() { name = "Sprite", type = typeof(Sprite), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            }
            , new string[]{}
            , new string[]{}
            , new object[]{ null, "newSpriteVariable", false, false, null }
            , false
            ));

            // Publishes the finished table to the static field. After this line NodeDefinitions
            // returns it. A new entry must be added above this line with a key not already
            // present, or Add throws and type initialization fails.
            _nodeDefinitions = _definitions;
        }
    }
}
