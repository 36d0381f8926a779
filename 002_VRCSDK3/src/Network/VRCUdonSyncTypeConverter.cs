/*
 * Translates between CLR types and VRCUdonSyncType values in both directions. TypeToUdonType tests
 * exact type equality one case at a time and returns NONE when nothing matches. As a result,
 * derived types, jagged or multi-dimensional arrays, generic collections and a null argument all
 * map to NONE. UdonTypeToType is its inverse: a switch that returns null for NONE or any value it
 * does not list. For each type listed in the forward method, passing its result back through
 * UdonTypeToType yields the same type.
 */
using System;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK3.Network
{
  /// <summary>
  /// Holds no state; both methods are pure lookups.
  /// </summary>
  public static class VRCUdonSyncTypeConverter
  {
    public static VRCUdonSyncType TypeToUdonType(Type type)
    {
      // Comparison is by exact Type identity, and each type appears once, so the order of the
      // checks does not change the result.
      if (type == typeof(string))
      {
        return VRCUdonSyncType.UdonString;
      }

      if (type == typeof(VRCUrl))
      {
        return VRCUdonSyncType.UdonVRCUrl;
      }

      if (type == typeof(Vector2))
      {
        return VRCUdonSyncType.Vector2;
      }

      if (type == typeof(Vector3))
      {
        return VRCUdonSyncType.Vector3;
      }

      if (type == typeof(Vector4))
      {
        return VRCUdonSyncType.Vector4;
      }

      if (type == typeof(Quaternion))
      {
        return VRCUdonSyncType.Quaternion;
      }

      if (type == typeof(Color))
      {
        return VRCUdonSyncType.Color;
      }

      if (type == typeof(Color32))
      {
        return VRCUdonSyncType.Color32;
      }

      // Unsigned byte maps to the U-prefixed member and signed sbyte to UdonByte, the reverse of
      // the C# keyword naming; UdonTypeToType keeps the same pairing.
      if (type == typeof(byte))
      {
        return VRCUdonSyncType.UdonUByte;
      }

      if (type == typeof(sbyte))
      {
        return VRCUdonSyncType.UdonByte;
      }

      if (type == typeof(bool))
      {
        return VRCUdonSyncType.UdonBool;
      }

      // char has its own member rather than sharing one of the integer members.
      if (type == typeof(char))
      {
        return VRCUdonSyncType.UdonChar;
      }

      if (type == typeof(short))
      {
        return VRCUdonSyncType.UdonShort;
      }

      if (type == typeof(ushort))
      {
        return VRCUdonSyncType.UdonUShort;
      }

      if (type == typeof(int))
      {
        return VRCUdonSyncType.UdonInt;
      }

      if (type == typeof(uint))
      {
        return VRCUdonSyncType.UdonUInt;
      }

      if (type == typeof(long))
      {
        return VRCUdonSyncType.UdonLong;
      }

      if (type == typeof(ulong))
      {
        return VRCUdonSyncType.UdonULong;
      }

      if (type == typeof(float))
      {
        return VRCUdonSyncType.UdonFloat;
      }

      if (type == typeof(double))
      {
        return VRCUdonSyncType.UdonDouble;
      }

      // Only single-dimensional arrays of the listed element types match; an int[][] or int[,]
      // falls through to NONE.
      if (type == typeof(bool[]))
      {
        return VRCUdonSyncType.UdonBoolArray;
      }

      if (type == typeof(char[]))
      {
        return VRCUdonSyncType.UdonCharArray;
      }

      if (type == typeof(byte[]))
      {
        return VRCUdonSyncType.UdonUByteArray;
      }

      if (type == typeof(int[]))
      {
        return VRCUdonSyncType.UdonIntArray;
      }

      if (type == typeof(uint[]))
      {
        return VRCUdonSyncType.UdonUIntArray;
      }

      if (type == typeof(long[]))
      {
        return VRCUdonSyncType.UdonLongArray;
      }

      // sbyte[] maps to UdonByteArray, mirroring the scalar case where sbyte is UdonByte.
      if (type == typeof(sbyte[]))
      {
        return VRCUdonSyncType.UdonByteArray;
      }

      if (type == typeof(ulong[]))
      {
        return VRCUdonSyncType.UdonULongArray;
      }

      if (type == typeof(float[]))
      {
        return VRCUdonSyncType.UdonFloatArray;
      }

      if (type == typeof(double[]))
      {
        return VRCUdonSyncType.UdonDoubleArray;
      }

      if (type == typeof(short[]))
      {
        return VRCUdonSyncType.UdonShortArray;
      }

      if (type == typeof(ushort[]))
      {
        return VRCUdonSyncType.UdonUShortArray;
      }

      // Arrays of Unity structs follow the same exact-type rule as arrays of primitives.
      if (type == typeof(Vector2[]))
      {
        return VRCUdonSyncType.Vector2Array;
      }

      if (type == typeof(Vector3[]))
      {
        return VRCUdonSyncType.Vector3Array;
      }

      if (type == typeof(Vector4[]))
      {
        return VRCUdonSyncType.Vector4Array;
      }

      if (type == typeof(Quaternion[]))
      {
        return VRCUdonSyncType.QuaternionArray;
      }

      if (type == typeof(Color[]))
      {
        return VRCUdonSyncType.ColorArray;
      }

      if (type == typeof(Color32[]))
      {
        return VRCUdonSyncType.Color32Array;
      }

      if (type == typeof(string[]))
      {
        return VRCUdonSyncType.UdonStringArray;
      }

      if (type == typeof(VRCUrl[]))
      {
        return VRCUdonSyncType.UdonVRCUrlArray;
      }

      // Reached for any unlisted type, including null, because a null Type compares unequal to
      // every typeof result.
      return VRCUdonSyncType.NONE;
    }

    /// <summary>
    /// Resolves an enum value back to its CLR type; a null result means the value has no mapping.
    /// </summary>
    public static Type UdonTypeToType(VRCUdonSyncType type)
    {
      switch (type)
      {
        case VRCUdonSyncType.UdonString: return typeof(string);
        case VRCUdonSyncType.UdonVRCUrl: return typeof(VRCUrl);
        case VRCUdonSyncType.Vector2: return typeof(Vector2);
        case VRCUdonSyncType.Vector3: return typeof(Vector3);
        case VRCUdonSyncType.Vector4: return typeof(Vector4);
        case VRCUdonSyncType.Quaternion: return typeof(Quaternion);
        case VRCUdonSyncType.Color: return typeof(Color);
        case VRCUdonSyncType.Color32: return typeof(Color32);
        // UdonByte resolves to signed sbyte and UdonUByte to byte, matching TypeToUdonType.
        case VRCUdonSyncType.UdonByte: return typeof(sbyte);
        case VRCUdonSyncType.UdonUByte: return typeof(byte);
        case VRCUdonSyncType.UdonBool: return typeof(bool);
        case VRCUdonSyncType.UdonChar: return typeof(char);
        case VRCUdonSyncType.UdonShort: return typeof(short);
        case VRCUdonSyncType.UdonUShort: return typeof(ushort);
        case VRCUdonSyncType.UdonInt: return typeof(int);
        case VRCUdonSyncType.UdonUInt: return typeof(uint);
        case VRCUdonSyncType.UdonLong: return typeof(long);
        case VRCUdonSyncType.UdonULong: return typeof(ulong);
        case VRCUdonSyncType.UdonFloat: return typeof(float);
        case VRCUdonSyncType.UdonDouble: return typeof(double);
        case VRCUdonSyncType.UdonBoolArray: return typeof(bool[]);
        case VRCUdonSyncType.UdonCharArray: return typeof(char[]);
        case VRCUdonSyncType.UdonUByteArray: return typeof(byte[]);
        case VRCUdonSyncType.UdonIntArray: return typeof(int[]);
        case VRCUdonSyncType.UdonUIntArray: return typeof(uint[]);
        case VRCUdonSyncType.UdonLongArray: return typeof(long[]);
        // Signed sbyte[] again pairs with the member that lacks the U prefix.
        case VRCUdonSyncType.UdonByteArray: return typeof(sbyte[]);
        case VRCUdonSyncType.UdonULongArray: return typeof(ulong[]);
        case VRCUdonSyncType.UdonFloatArray: return typeof(float[]);
        case VRCUdonSyncType.UdonDoubleArray: return typeof(double[]);
        case VRCUdonSyncType.UdonShortArray: return typeof(short[]);
        case VRCUdonSyncType.UdonUShortArray: return typeof(ushort[]);
        case VRCUdonSyncType.Vector2Array: return typeof(Vector2[]);
        case VRCUdonSyncType.Vector3Array: return typeof(Vector3[]);
        case VRCUdonSyncType.Vector4Array: return typeof(Vector4[]);
        case VRCUdonSyncType.QuaternionArray: return typeof(Quaternion[]);
        case VRCUdonSyncType.ColorArray: return typeof(Color[]);
        case VRCUdonSyncType.Color32Array: return typeof(Color32[]);
        case VRCUdonSyncType.UdonStringArray: return typeof(string[]);
        case VRCUdonSyncType.UdonVRCUrlArray: return typeof(VRCUrl[]);
        // NONE, and any enum value not listed (including one cast from an arbitrary integer),
        // resolves to null.
        default: return null;
      }
    }
  }
}
