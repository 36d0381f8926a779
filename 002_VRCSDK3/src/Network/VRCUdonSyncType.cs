/*
 * Enumerates scalar, vector, color, string and URL value types and their arrays as byte codes,
 * each with the label Unity's inspector shows through InspectorName.
 */
using UnityEngine;

namespace VRC.SDK3.Network
{

     /// <summary>
     /// Byte backing limits values to 0 to 255; unnumbered members take the previous value plus
     /// one, so inserting or reordering entries renumbers all later ones.
     /// </summary>
     public enum VRCUdonSyncType : byte
    {
        [InspectorName("")]
        NONE,
        [InspectorName("Short")]
        UdonShort,
        [InspectorName("UShort")]
        UdonUShort,
        [InspectorName("Char")]
        UdonChar,
        /// <summary>
        /// Labels and names differ here: UdonByte shows as SByte and UdonUByte as Byte.
        /// </summary>
        [InspectorName("SByte")]
        UdonByte,
        [InspectorName("Byte")]
        UdonUByte,
        [InspectorName("Long")]
        UdonLong,
        [InspectorName("ULong")]
        UdonULong,
        [InspectorName("Double")]
        UdonDouble,
        [InspectorName("Bool")]
        UdonBool,
        [InspectorName("Float")]
        UdonFloat,
        [InspectorName("Int")]
        UdonInt,
        [InspectorName("UInt")]
        UdonUInt,
        [InspectorName("Vector2")]
        Vector2,
        [InspectorName("Vector3")]
        Vector3,
        [InspectorName("Vector4")]
        Vector4,
        [InspectorName("Quaternion")]
        Quaternion,
        [InspectorName("Color")]
        Color,
        [InspectorName("Color32")]
        Color32,

        /// <summary>
        /// UdonShortArray is 19, so each array type through Color32Array (36) sits 18 above its
        /// element type, UdonShort being 1.
        /// </summary>
        [InspectorName("Short[]")]
        UdonShortArray,
        [InspectorName("UShort[]")]
        UdonUShortArray,
        [InspectorName("Char[]")]
        UdonCharArray,
        [InspectorName("SByte[]")]
        UdonByteArray,
        [InspectorName("Byte[]")]
        UdonUByteArray,
        [InspectorName("Long[]")]
        UdonLongArray,
        [InspectorName("ULong[]")]
        UdonULongArray,
        [InspectorName("Double[]")]
        UdonDoubleArray,
        [InspectorName("Bool[]")]
        UdonBoolArray,
        [InspectorName("Float[]")]
        UdonFloatArray,
        [InspectorName("Int[]")]
        UdonIntArray,
        [InspectorName("UInt[]")]
        UdonUIntArray,
        [InspectorName("Vector2[]")]
        Vector2Array,
        [InspectorName("Vector3[]")]
        Vector3Array,
        [InspectorName("Vector4[]")]
        Vector4Array,
        [InspectorName("Quaternion[]")]
        QuaternionArray,
        [InspectorName("Color[]")]
        ColorArray,
        [InspectorName("Color32[]")]
        Color32Array,

        /// <summary>
        /// 37 is what implicit numbering would give after Color32Array, so the sequence stays
        /// unbroken.
        /// </summary>
        [InspectorName("String")]
        UdonString = 37,

        /// <summary>
        /// Jumps to 100, making UdonVRCUrlArray 101 and UdonStringArray 102.
        /// </summary>
        [InspectorName("VRCUrl")]
        UdonVRCUrl = 100,
        [InspectorName("VRCUrl[]")]
        UdonVRCUrlArray,
        [InspectorName("String[]")]
        UdonStringArray
    }

}
