/*
 * Maps a UdonNodeDefinition to the reflection member or node category it stands for. For a dotted
 * fullName, the segment after the first dot is unescaped, and the definition's parameters become a
 * type list that is matched against the public methods, constructors and fields of
 * definition.type. Failing that, the fullName is classified by exact special names or by fixed
 * prefixes, and a name matching none of these throws NodeRegistryException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JetBrains.Annotations;
using VRC.Udon.Graph.Exceptions;

namespace VRC.Udon.Graph
{
    public static class NodeRegistryUtilities
    {
        /// <summary>
        /// Kind of result in DefinitionInfo. Only METHOD_INFO, FIELD_INFO and CTOR_INFO come with a
        /// reflection object in info.
        /// </summary>
        public enum DefinitionType
        {
            METHOD_INFO,
            FIELD_INFO,
            CTOR_INFO,
            CONST,
            TYPE,
            VARIABLE,
            EVENT,
            SPECIAL,
            OPERATOR
        }

        /// <summary>
        /// Full names classified as SPECIAL, but only on an exact, case-sensitive match.
        /// </summary>
        private static readonly string[] _specialNodeNames =
        {
            "Block",
            "For",
            "While",
            "Branch",
            "Get_Variable",
            "Set_Variable",
            "SubGraph",
            "Comment"
        };


        [PublicAPI]
        public struct DefinitionInfo
        {
            [PublicAPI]
            public DefinitionType definitionType;

            /// <summary>
            /// Holds a MethodInfo, FieldInfo or ConstructorInfo matching definitionType, and null
            /// for every other kind.
            /// </summary>
            [PublicAPI]
            public object info;
        }

        /// <summary>
        /// Throws NodeRegistryException when no rule applies. A dotted fullName with a null type
        /// fails at GetMethods with NullReferenceException.
        /// </summary>
        [PublicAPI]
        public static DefinitionInfo GetNodeDefinitionInfo(UdonNodeDefinition definition)
        {
            // Returns the first candidate whose parameters all match types by position, or the
            // passed-in methodInfo when none does. Only the candidate's own parameters are
            // checked, so a candidate with fewer parameters than types still matches. For example,
            // types [int, string] accepts Foo(int), and a parameterless overload accepts anything.
            MethodInfo MatchingMethodInfo(MethodInfo[] methodInfos1,
                                          Type[]       types,
                                          MethodInfo   methodInfo)
            {
                foreach (MethodInfo methodInfo1 in methodInfos1)
                {
                    ParameterInfo[] parameterInfos = methodInfo1.GetParameters();
                    bool            valid          = true;
                    // Unless both the candidate and types contain by-ref entries, by-ref entries
                    // in types are replaced by their element types. The array is changed in place,
                    // so the caller's array and every later candidate see the stripped types.
                    if (!parameterInfos.Any(ba => ba.ParameterType.IsByRef) ||
                        !types.Any(bb => bb.IsByRef))
                    {
                        if (types.Any(bc => bc.IsByRef))
                        {
                            for (int j = 0; j < types.Length; j++)
                            {
                                Type type = types[j];
                                if (type.IsByRef)
                                {
                                    types[j] = type.GetElementType();
                                }
                            }
                        }
                    }

                    for (int j = 0; j < parameterInfos.Length; j++)
                    {
                        ParameterInfo parameterInfo = parameterInfos[j];
                        if (types.Length > j && parameterInfo.ParameterType == types[j])
                        {
                            continue;
                        }

                        // Generic types also match when they share a generic type definition, so a
                        // List<int> entry accepts a List<string> parameter.
                        if (types.Length > j &&
                            types[j].IsGenericType &&
                            parameterInfo.ParameterType.IsGenericType)
                        {
                            Type t1 = types[j].GetGenericTypeDefinition();
                            if (parameterInfo.ParameterType.GetGenericTypeDefinition() == t1)
                            {
                                continue;
                            }
                        }

                        valid = false;
                        break;
                    }

                    if (valid)
                    {
                        methodInfo = methodInfo1;

                        break;
                    }
                }

                return methodInfo;
            }

            // Names without a dot skip reflection and go straight to the name-based rules below. A
            // dotted name that resolves to nothing also falls through to them.
            if (definition.fullName.Contains("."))
            {
                // Only the second dot-separated segment is used; text after any further dot is
                // ignored.
                string unEscapedInfoName = UnEscapeInfoName(definition.fullName.Split('.')[1]);
                Type   type              = definition.type;

                // A non-void return type is read from the first output.
                Type returnType = definition.fullName.EndsWith("__SystemVoid") || definition.Outputs.Count == 0
                                      ? typeof(void)
                                      : definition.Outputs[0].type;

                List<Type> typeList = new List<Type>();
                // Non-IN parameters become by-ref types, except the last parameter when the return
                // type is not void, which is left out. Example: parameters [IN int, OUT bool] with
                // a bool output give types [int]. With a name ending in __SystemVoid they give
                // [int, bool&].
                for (int i = 0; i < definition.parameters.Count; i++)
                {
                    UdonNodeParameter parameter = definition.parameters[i];
                    if (parameter.parameterType == UdonNodeParameter.ParameterType.IN)
                    {
                        typeList.Add(parameter.type);
                    }
                    else if (returnType == typeof(void) || i != definition.parameters.Count - 1)
                    {
                        typeList.Add(parameter.type.MakeByRefType());
                    }
                }

                Type[] types = typeList.ToArray();

                // GetMethods and GetConstructors return public members only. Methods are filtered
                // by exact name, so every overload with that name is a candidate.
                MethodInfo[] methodInfos = type.GetMethods()
                                               .Where(m => m.Name == unEscapedInfoName)
                                               .ToArray();

                ConstructorInfo[] constructorInfos = type.GetConstructors();

                MethodInfo    methodInfo    = MatchingMethodInfo(methodInfos, types, null);
                ConstructorInfo constructorInfo = null;
                // Constructors need exact type equality per parameter, with the same positional
                // rule. The first constructor whose parameters all match wins, and a public
                // parameterless constructor always matches.
                foreach (ConstructorInfo constructorInfo1 in constructorInfos)
                {
                    bool valid = true;
                    for (int j = 0; j < constructorInfo1.GetParameters().Length; j++)
                    {
                        ParameterInfo parameterInfo = constructorInfo1.GetParameters()[j];
                        if (types.Length > j && parameterInfo.ParameterType == types[j])
                        {
                            continue;
                        }

                        valid = false;
                        break;
                    }

                    if (!valid)
                    {
                        continue;
                    }

                    constructorInfo = constructorInfo1;

                    break;
                }

                // Every occurrence of get_ and set_ is removed before the public field lookup by
                // exact name.
                string fieldInfoName = unEscapedInfoName.Replace("get_", "").Replace("set_", "");

                FieldInfo fieldInfo = type.GetFields()
                                          .FirstOrDefault(f => f.Name == fieldInfoName);

                if (types.Length > 0)
                {
                    // When neither a method nor a constructor matched, the first type is dropped
                    // and both searches run again. Example: types [A, B] become [B].
                    if (methodInfo == null && constructorInfo == null)
                    {
                        List<Type> list = new List<Type>(types);

                        list.RemoveAt(0);

                        types = list.ToArray();
                    }

                    // methodInfo is overwritten by this second search. constructorInfo keeps its
                    // first-pass match unless the loop below finds one.
                    methodInfo = MatchingMethodInfo(methodInfos, types, null);

                    foreach (ConstructorInfo constructorInfo1 in constructorInfos)
                    {
                        bool valid = true;
                        for (int j = 0; j < constructorInfo1.GetParameters().Length; j++)
                        {
                            ParameterInfo parameterInfo = constructorInfo1.GetParameters()[j];
                            if (types.Length > j && parameterInfo.ParameterType == types[j])
                            {
                                continue;
                            }

                            valid = false;
                            break;
                        }

                        if (!valid)
                        {
                            continue;
                        }

                        constructorInfo = constructorInfo1;

                        break;
                    }
                }

                // Priority is method, then field, then constructor, then an operator name.
                // OPERATOR carries no reflection object.
                if (methodInfo != null)
                {
                    return new DefinitionInfo
                    {
                        definitionType = DefinitionType.METHOD_INFO,
                        info = methodInfo
                    };
                }

                if (fieldInfo != null)
                {
                    return new DefinitionInfo
                    {
                        definitionType = DefinitionType.FIELD_INFO,
                        info = fieldInfo
                    };
                }

                if (constructorInfo != null)
                {
                    return new DefinitionInfo
                    {
                        definitionType = DefinitionType.CTOR_INFO,
                        info = constructorInfo
                    };
                }

                // Any name starting with op counts, whatever follows it.
                if (unEscapedInfoName.StartsWith("op"))
                {
                    return new DefinitionInfo
                    {
                        definitionType = DefinitionType.OPERATOR,
                        info = null
                    };
                }
            }

            // Exact special names are checked before the prefixes below, which are tested
            // case-sensitively in this order.
            if (_specialNodeNames.Contains(definition.fullName))
            {
                return new DefinitionInfo
                {
                    definitionType = DefinitionType.SPECIAL
                };
            }

            if (definition.fullName.StartsWith("Variable_"))
            {
                return new DefinitionInfo
                {
                    definitionType = DefinitionType.VARIABLE
                };
            }

            if (definition.fullName.StartsWith("Const_"))
            {
                return new DefinitionInfo
                {
                    definitionType = DefinitionType.CONST
                };
            }

            if (definition.fullName.StartsWith("Type_"))
            {
                return new DefinitionInfo
                {
                    definitionType = DefinitionType.TYPE
                };
            }

            if (definition.fullName.StartsWith("Event_"))
            {
                return new DefinitionInfo
                {
                    definitionType = DefinitionType.EVENT
                };
            }

            throw new NodeRegistryException($"Could not resolve type of definition: {definition.fullName}");
        }

        /// <summary>
        /// Takes the part before the first double underscore once leading underscores are trimmed;
        /// a get or set part keeps the next part too. Example: __Foo__SystemInt32 gives Foo, and
        /// __get__Bar__SystemInt32 gives get__Bar. A get or set part with nothing after it throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static string UnEscapeInfoName(string escapedInfoName)
        {
            // TrimStart removes every leading underscore, not just two.
            List<string> stringParts = new List<string>(escapedInfoName.TrimStart('_', '_').Split(new[] { "__" },
                                                                                                   StringSplitOptions
                                                                                                       .None));
            if (stringParts[0] == "get" || stringParts[0] == "set")
            {
                return $"{stringParts[0]}__{stringParts[1]}";
            }

            return stringParts[0];
        }
    }
}
