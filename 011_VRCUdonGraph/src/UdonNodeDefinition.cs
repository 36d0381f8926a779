using System;
using System.Collections.Generic;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// A node as the registries list it: nodeName is the name shown to users, fullName the identifier the registries
    /// are keyed by and the compiler emits. Inputs and Outputs are the parameters the node reads and writes, in
    /// parameter order (an IN_OUT parameter is in both).
    /// </summary>
    public class UdonNodeDefinition
    {
        public readonly string nodeName;
        public readonly string fullName;
        public readonly Type type;
        public readonly List<UdonNodeParameter> parameters;
        public readonly List<UdonNodeParameter> Inputs = new List<UdonNodeParameter>();
        public readonly List<UdonNodeParameter> Outputs = new List<UdonNodeParameter>();
        public readonly string[] eventNames;
        public readonly string[] synonyms;
        public readonly object[] nodeValues;
        public readonly bool isStatic;

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters,
            string[] eventNames, string[] synonyms, object[] nodeValues, bool isStatic)
        {
            this.nodeName = nodeName;
            this.fullName = fullName;
            this.type = type;
            this.parameters = new List<UdonNodeParameter>(parameters);
            this.eventNames = eventNames;
            this.synonyms = synonyms;
            this.nodeValues = nodeValues;
            this.isStatic = isStatic;
            foreach (UdonNodeParameter parameter in parameters)
            {
                if (parameter.parameterType != UdonNodeParameter.ParameterType.OUT)
                {
                    Inputs.Add(parameter);
                }

                if (parameter.parameterType != UdonNodeParameter.ParameterType.IN)
                {
                    Outputs.Add(parameter);
                }
            }
        }

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters,
            string[] eventNames, string[] synonyms, object[] nodeValues)
            : this(nodeName, fullName, type, parameters, eventNames, synonyms, nodeValues, false)
        {
        }

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters,
            bool methodEvent, object[] defaultValues)
            : this(nodeName, fullName, type, parameters, new string[0], new string[0], defaultValues, methodEvent)
        {
        }

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters,
            bool methodEvent)
            : this(nodeName, fullName, type, parameters, new string[0], new string[0], new object[0], methodEvent)
        {
        }

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters,
            object[] defaultValues)
            : this(nodeName, fullName, type, parameters, new string[0], new string[0], defaultValues, false)
        {
        }

        public UdonNodeDefinition(string nodeName, string fullName, Type type, UdonNodeParameter[] parameters)
            : this(nodeName, fullName, type, parameters, new string[0], new string[0], new object[0], false)
        {
        }

        /// <summary>
        /// A member of type given by its parameter types (IN, unnamed) and return type (one unnamed OUT unless void).
        /// </summary>
        public UdonNodeDefinition(string fullName, Type type, string nodeName, Type returnType, Type[] parameterTypes)
            : this(nodeName, fullName, type, ToParameters(returnType, parameterTypes))
        {
        }

        private static UdonNodeParameter[] ToParameters(Type returnType, Type[] parameterTypes)
        {
            List<UdonNodeParameter> nodeParameters = new List<UdonNodeParameter>();
            foreach (Type parameterType in parameterTypes)
            {
                nodeParameters.Add(new UdonNodeParameter { type = parameterType, parameterType = UdonNodeParameter.ParameterType.IN });
            }

            if (returnType != typeof(void))
            {
                nodeParameters.Add(new UdonNodeParameter { type = returnType, parameterType = UdonNodeParameter.ParameterType.OUT });
            }

            return nodeParameters.ToArray();
        }
    }
}
