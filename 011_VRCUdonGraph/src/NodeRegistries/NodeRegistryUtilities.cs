/*
 * Classifies an Udon node definition by its full name and, for dotted names, looks up the
 * reflection member behind it. GetNodeDefinitionInfo takes the part after the dot and turns it
 * into a member name with UnEscapeInfoName. It builds the expected parameter types from the
 * definition's parameters, then searches the declaring type's public methods (plus inherited
 * interface methods for interfaces), constructors and fields. Names without a dot, and dotted
 * names that resolve to nothing, fall back to the special-name list and the Variable_, Const_,
 * Type_ and Event_ prefixes; anything left raises NodeRegistryException. The result is a
 * DefinitionInfo pairing a DefinitionType with the member found, if any.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using JetBrains.Annotations;
using VRC.Udon.Graph.Exceptions;

namespace VRC.Udon.Graph.NodeRegistries
{
    public static class NodeRegistryUtilities
    {
        /* Definition Fullname Examples
         *  Const
         *    Const_SystemSingle
         *  Type
         *    Type_SystemInt32
         *  Variable
         *    Variable_SystemInt32
         *  Event
         *    Event_Start
         *    Event_Update
         *    Event_OnPlayerJoined
         *  Method
         *    UnityEngineDebug.__Log__SystemObject__SystemVoid
         *  Special
         *    Get_Variable
         *    Set_Variable
         *    Comment
         *    Block
         */
        [PublicAPI]
        public static DefinitionInfo GetNodeDefinitionInfo(UdonNodeDefinition definition)
        {
            if (definition.fullName.Contains("."))
            {
                // Only the segment right after the first dot is used. For
                // UnityEngineDebug.__Log__SystemObject__SystemVoid that segment is
                // __Log__SystemObject__SystemVoid, and any further dot-separated segments are
                // ignored.
                string[] defintionSplit = definition.fullName.Split('.');
                string infoName = defintionSplit[1];
                Type type = definition.type;

                infoName = UnEscapeInfoName(infoName);

                // A name ending in __SystemVoid, or a definition with no outputs, counts as
                // returning void. Otherwise the first output's type is the return type, and that
                // decides below whether the last non-IN parameter is a return slot.
                Type outputType = definition.fullName.EndsWith("__SystemVoid") || definition.Outputs.Count == 0
                    ? typeof(void)
                    : definition.Outputs[0].type;
                
                List<Type> parameterTypes = new List<Type>();

                for (int i = 0; i < definition.parameters.Count; i++)
                {
                    UdonNodeParameter parameter = definition.parameters[i];
                    if (parameter.parameterType == UdonNodeParameter.ParameterType.IN)
                    {
                        parameterTypes.Add(parameter.type);
                    }
                    else if (outputType == typeof(void) || i != definition.parameters.Count - 1)
                    {
                        // Non-IN parameters become by-ref types, except the last parameter when
                        // the output is non-void, which stands for the return value and is left
                        // out. Example: parameters (IN Int32, non-IN Single) with output Single
                        // give [Int32]; with a void output they give [Int32, Single&].
                        parameterTypes.Add(parameter.type.MakeByRefType());
                    }
                }

                Type[] types = parameterTypes.ToArray();
            
                HashSet<MethodInfo> methodInfos = new HashSet<MethodInfo>();
                methodInfos.UnionWith(
                    type.GetMethods().Where(m => m.Name == infoName)
                );
                    
                // Reflection on an interface type does not return members declared in its base
                // interfaces, so those are walked breadth-first through the queue. The op_ filter
                // applies only to these inherited methods.
                if (type.IsInterface)
                {
                    Queue<Type> interfaceTypes = new Queue<Type>(type.GetInterfaces());
                    while (interfaceTypes.Count > 0)
                    {
                        Type interfaceType = interfaceTypes.Dequeue();

                        methodInfos.UnionWith(
                            interfaceType.GetMethods().Where(m => m.Name == infoName && !m.Name.Contains("op_"))
                        );

                        foreach (Type subType in interfaceType.GetInterfaces())
                        {
                            interfaceTypes.Enqueue(subType);
                        }
                    }
                }

                ConstructorInfo[] constructorInfos = type.GetConstructors();

                // Returns the first candidate whose parameters match types position by position,
                // exactly or by sharing a generic type definition, and otherwise the methodInfo
                // argument. Only as many positions as the candidate has parameters are compared,
                // so a candidate with no parameters matches any types.
                MethodInfo MatchingMethodInfo(IEnumerable<MethodInfo> methodInfos1, Type[] types, MethodInfo methodInfo)
                {
                    foreach (MethodInfo m in methodInfos1)
                    {
                        ParameterInfo[] parameterInfos = m.GetParameters();

                        bool matching = true;
                        // When either the candidate or the requested types have no by-ref entries,
                        // by-ref requested types are replaced in place by their element types.
                        // This edits the caller's array, so later candidates and the later retry
                        // see the stripped types.
                        if (!parameterInfos.Any(p => p.ParameterType.IsByRef) || !types.Any(argType => argType.IsByRef))
                        {
                            if (types.Any(argType => argType.IsByRef))
                            {
                                for (int j = 0; j < types.Length; j++)
                                {
                                    Type t = types[j];
                                    if (t.IsByRef)
                                    {
                                        types[j] = t.GetElementType();
                                    }
                                }
                            }
                        }

                        for (int i = 0; i < parameterInfos.Length; i++)
                        {
                            ParameterInfo parameterInfo = parameterInfos[i];
                            if (types.Length > i && parameterInfo.ParameterType == types[i])
                            {
                                continue;
                            }

                            // Match any generic argument, they will be replaced with the object type
                            if (types.Length > i &&
                                types[i].IsGenericType &&
                                parameterInfo.ParameterType.IsGenericType)
                            {
                                // Example: a requested List<Int32> matches a parameter declared as
                                // List<T>, since both have the List<> definition.
                                Type argumentGenericDef = types[i].GetGenericTypeDefinition();
                                if (parameterInfo.ParameterType.GetGenericTypeDefinition() == argumentGenericDef)
                                {
                                    continue;
                                }
                            }

                            matching = false;
                            break;
                        }

                        if (matching)
                        {
                            methodInfo = m;
                            break;
                        }
                    }

                    return methodInfo;
                }
                
                // Runs the same positional check over the type's public constructors, but with
                // exact type equality only and no by-ref handling. A parameterless constructor
                // therefore matches any types, and the constructorInfo argument is returned when
                // nothing matches.
                ConstructorInfo MatchingConstructorInfo(Type[] types, ConstructorInfo constructorInfo)
                {
                    foreach (ConstructorInfo constructorInfoCur in constructorInfos)
                    {
                        bool matching = true;
                        for (int i = 0; i < constructorInfoCur.GetParameters().Length; i++)
                        {
                            ParameterInfo parameterInfo = constructorInfoCur.GetParameters()[i];
                            if (types.Length > i && parameterInfo.ParameterType == types[i])
                            {
                                continue;
                            }

                            matching = false;
                            break;
                        }

                        if (matching)
                        {
                            constructorInfo = constructorInfoCur;
                            break;
                        }
                    }

                    return constructorInfo;
                }

                // The first attempt treats every entry of types as an argument of the member
                // itself.
                MethodInfo methodInfo = MatchingMethodInfo(methodInfos, types, null);

                ConstructorInfo constructorInfo = MatchingConstructorInfo(types, null);

                // The field lookup drops get_ and set_ from the name, so get_x looks for a public
                // field named x.
                string fieldInfoName = infoName.Replace("get_", "").Replace("set_", "");
                FieldInfo fieldInfo = type.GetFields().FirstOrDefault(f => f.Name == fieldInfoName);
                // The length check keeps RemoveAt(0) from throwing on an empty list.
                if (types.Length > 0)
                {
                    // If nothing matched, the first type is taken to be the instance and is
                    // removed. Both lookups then run again, even when the first attempt matched,
                    // in which case they run on the same array.
                    if (methodInfo == null && constructorInfo == null)
                    {
                        List<Type> tyyy = new List<Type>(types);
                        // Remove the instance, passed as the first element for instance methods
                        tyyy.RemoveAt(0);
                        types = tyyy.ToArray();
                    }
                    methodInfo = MatchingMethodInfo(methodInfos, types, null);
                    constructorInfo = MatchingConstructorInfo(types, null);
                }

                // Precedence is method, then field, then constructor, then any name starting with
                // op, which is reported as OPERATOR with no member. If none applies, control
                // leaves this block and the name rules below decide.
                if (methodInfo != null)
                {
                    return new DefinitionInfo()
                    {
                        definitionType = DefinitionType.METHOD_INFO,
                        info = methodInfo
                    };
                }
                else if (fieldInfo != null)
                {
                    return new DefinitionInfo()
                    {
                        definitionType = DefinitionType.FIELD_INFO,
                        info = fieldInfo
                    };
                }
                else if (constructorInfo != null)
                {
                    return new DefinitionInfo()
                    {
                        definitionType = DefinitionType.CTOR_INFO,
                        info = constructorInfo
                    };
                }
                else if (infoName.StartsWith("op"))
                {
                    return new DefinitionInfo()
                    {
                        definitionType = DefinitionType.OPERATOR,
                        info = null
                    };
                }
                
            }

            // Special names must match exactly; the remaining kinds are chosen by prefix in the
            // order below. A name such as Event_Start has no dot and reaches only these checks.
            if (_specialNodeNames.Contains(definition.fullName))
            {
                return new DefinitionInfo()
                {
                    definitionType = DefinitionType.SPECIAL
                };
            }

            if (definition.fullName.StartsWith("Variable_"))
            {
                return new DefinitionInfo()
                {
                    definitionType = DefinitionType.VARIABLE
                };
            }

            if (definition.fullName.StartsWith("Const_"))
            {
                return new DefinitionInfo()
                {
                    definitionType = DefinitionType.CONST
                };
            }

            if (definition.fullName.StartsWith("Type_"))
            {
                return new DefinitionInfo()
                {
                    definitionType = DefinitionType.TYPE
                };
            }

            if (definition.fullName.StartsWith("Event_"))
            {
                return new DefinitionInfo()
                {
                    definitionType = DefinitionType.EVENT
                };
            }

            throw new NodeRegistryException("Could not resolve type of definition: " + definition.fullName);
        }

        /// <summary>
        /// TrimStart strips every leading underscore, and the rest is split on double underscores.
        /// Only the first segment is kept, or the first two are rejoined with __ when the first is
        /// exactly get or set. Example: __Log__SystemObject__SystemVoid gives Log, and
        /// __get__x__SystemSingle gives get__x.
        /// </summary>
        private static string UnEscapeInfoName(string escapedInfoName)
        {
            List<string> escapedNameParts = new List<string>(escapedInfoName.TrimStart('_', '_').Split(new[] {"__"}, StringSplitOptions.None));
            if (escapedNameParts[0] == "get" || escapedNameParts[0] == "set")
            {
                return $"{escapedNameParts[0]}__{escapedNameParts[1]}";
            }
            return escapedNameParts[0];
        }

        /// <summary>
        /// Full names classified as SPECIAL; Contains compares them exactly and case-sensitively.
        /// </summary>
        private static readonly string[] _specialNodeNames = new[]
        {
            "Block",
            "For",
            "While",
            "Branch",
            "Get_Variable",
            "Set_Variable",
            "Comment"
        };

        /// <summary>
        /// In the METHOD_INFO, FIELD_INFO and CTOR_INFO cases, info holds the found MethodInfo,
        /// FieldInfo or ConstructorInfo; in every other case it is left null.
        /// </summary>
        [PublicAPI]
        public struct DefinitionInfo
        {
            [PublicAPI]
            public DefinitionType definitionType;

            [PublicAPI]
            public object info;
        }

        /// <summary>
        /// The first three kinds come from reflection lookups, and the rest only from name rules.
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
    }
}
