/*
 * Turns a node graph and the subgraphs it references into Udon assembly text: a data section
 * listing heap entries and a code section with one exported block per event. GraphCompiler
 * compiles each distinct subgraph first, under a scope suffix, and then the main graph, with one
 * CompilerState shared by all of them. CompileNode walks each event's flow chain recursively. It
 * compiles a node's data inputs first, then emits the node's own instructions, then follows its
 * flow outputs. Heap names come from PopulateInputDataObjects and GenerateUniqueIdentifier and are
 * cached in uidToProperty, so a node visited again reuses them. Branch and loop targets start as
 * placeholder labels in jumpTable, get byte addresses from InstructionsToByteCount, and are
 * substituted into the text by BuildAssemblyString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Compiler.Compilers
{
    /// <summary>
    /// Compiles graph data into a usable assembly program to run on UdonVM
    /// </summary>
    public class UdonGraphCompiler
    {
        #region Compiler Types

        /// <summary>
        /// One assembly line, made of a mnemonic plus an optional operand. BuildAssemblyString
        /// writes the operand after a comma only when it is non-empty, and InstructionsToByteCount
        /// sizes the line by its mnemonic alone.
        /// </summary>
        private class InstructionContainer
        {
            public string type;
            public string parameter;
        }

        /// <summary>
        /// One heap entry of the data section. Its identifier must be unique within
        /// CompilerState.compilerData, which the callers check or enforce before adding.
        /// </summary>
        private class DataObjectContainer
        {
            public string identifier;
            public Type   type;
            /// <summary>
            /// Written as an .export line in the data section. PopulateInputDataObjects sets it
            /// only for Variable_ nodes, from their third node value.
            /// </summary>
            public bool   exported;
            public bool   synced;
            /// <summary>
            /// Emitted only when synced is true; BuildAssemblyString writes "none" when this is
            /// null or empty.
            /// </summary>
            public string syncMode;

            /// <summary>
            /// Kept as the literal text "null". BuildAssemblyString turns it into "this" for
            /// Transform, GameObject and event-receiver types, so those entries point at the
            /// running object by default.
            /// </summary>
            public string value = "null";
        }

        /// <summary>
        /// Mutable state shared by every CompileNode call for one whole compile, covering subgraphs
        /// and the main graph alike.
        /// </summary>
        private class CompilerState
        {
            /// <summary>
            /// Byte address at which the current event block starts, equal to the sizes of all
            /// event blocks already kept. Adding InstructionsToByteCount(instructions) to it gives
            /// the absolute address of the next instruction.
            /// </summary>
            public int byteOffset = 0;
            public INodeRegistry nodeRegistry;
            /// <summary>
            /// Suffix applied to generated names while a subgraph is compiled. It is null for the
            /// main graph.
            /// </summary>
            public string scopeIdentifier = null;
            public List<DataObjectContainer> compilerData = new List<DataObjectContainer>();
            /// <summary>
            /// Instructions of the event currently being compiled. They are copied into the
            /// per-event dictionary and cleared between events.
            /// </summary>
            public List<InstructionContainer> instructions = new List<InstructionContainer>();
            /// <summary>
            /// Maps a heap identifier to the node uid, node full name and parameter index it came
            /// from. It is handed back to the caller through Compile.
            /// </summary>
            public Dictionary<string, (string, string, int)> linkedSymbols = new Dictionary<string, (string, string, int)>();
            /// <summary>
            /// Nodes already compiled along the current flow path. A node found here has its stored
            /// output copied instead of being emitted again.
            /// </summary>
            public HashSet<UdonNodeData> touchedNodes = new HashSet<UdonNodeData>();
            /// <summary>
            /// Maps a placeholder label to its byte address. A value of 0 means the address is not
            /// resolved yet; BuildAssemblyString swaps each label in the text for its address.
            /// </summary>
            public Dictionary<string, int> jumpTable = new Dictionary<string, int>();
            /// <summary>
            /// Keys are node uid, parameter name, parameter index and whether the slot is an input;
            /// values are heap identifiers. The For loop index is stored under ("index", -1, true).
            /// </summary>
            public Dictionary<(string, string, int, bool), string> uidToProperty = new Dictionary<(string, string, int, bool), string>();
            /// <summary>
            /// Maps a heap identifier to its initial value and that value's type. It is handed back
            /// to the caller through Compile.
            /// </summary>
            public Dictionary<string, (object, Type)> heapDefaultValues = new Dictionary<string, (object, Type)>();
        }
        #endregion

        #region Public Compiler Methods

        /// <summary>
        /// Forwards to GraphCompiler. The returned string is the full assembly text, and the two
        /// out dictionaries are the state's linked symbols and heap defaults.
        /// </summary>
        public string Compile(UdonGraphData graph, INodeRegistry nodeRegistry, out Dictionary<string, (string, string, int)> linkedSymbols, out Dictionary<string, (object, Type)> heapDefaultValues)
        {
            return GraphCompiler(graph, nodeRegistry, out linkedSymbols, out heapDefaultValues);
        }
        #endregion

        #region Static Compiler Methods

        private const uint ALIGNMENT_BYTES = 4U;

        private static string GraphCompiler(UdonGraphData data, 
                                            INodeRegistry nodeRegistry, 
                                            out Dictionary<string, (string, string, int)> linkedSymbols,
                                            out Dictionary<string, (object, Type)> heapDefaultValues)
        {
            // Every graph compiled below shares this one state, so heap names, jump labels and
            // byte offsets stay unique across all of them.
            CompilerState state = new CompilerState { nodeRegistry = nodeRegistry };

            // Compiles each event node of one graph into its own labelled instruction list.
            // Afterwards it registers the graph's Variable_ nodes as heap entries.
            void CompileEventNodesForGraph(UdonGraphData udonGraphData, CompilerState compilerState, Dictionary<string, List<InstructionContainer>> instructionsByLabel)
            {
                foreach (UdonNodeData eventNode in udonGraphData.EventNodes)
                {
                    // Advances the global address past the previous event's kept block. The extra
                    // 8 covers the closing JUMP that BuildAssemblyString appends to every block,
                    // which InstructionsToByteCount sizes at 8. A block that was discarded leaves
                    // the list empty, so it adds nothing here.
                    if (compilerState.instructions.Count > 0)
                    {
                        compilerState.byteOffset += InstructionsToByteCount(compilerState.instructions) + 8;
                    }
                    compilerState.instructions.Clear();
                    string exportLabel;
                    foreach (UdonNodeData nodeData in eventNode.FlowNodes)
                    {
                        if (nodeData != null)
                        {
                            // Each flow root starts with an empty touched set, so nodes are
                            // compiled afresh for it rather than reused from a sibling root.
                            compilerState.touchedNodes.Clear();
                            CompileNode(nodeData, compilerState);
                        }
                    }
                    // The default label is the text after "Event_" with its first letter lowered.
                    // For example, "Event_Foo" becomes "_foo". A non-empty string in the first
                    // node value replaces it.
                    exportLabel = eventNode.fullName.Split(new string[]
                    {
                        "Event_"
                    }, StringSplitOptions.None)[1];
                    exportLabel = $"_{char.ToLower(exportLabel[0])}{exportLabel.Substring(1)}";
                    if (eventNode.nodeValues.Length != 0)
                    {
                        string customLabel = (string)eventNode.nodeValues[0].Deserialize();
                        if (!string.IsNullOrEmpty(customLabel))
                        {
                            exportLabel = customLabel;
                        }
                    }
                    // The first list stored under a label wins. A later event with the same label,
                    // or an event with no instructions, has its instructions dropped, and
                    // byteOffset is not advanced for it on the next pass.
                    if (compilerState.instructions.Count > 0 && !instructionsByLabel.ContainsKey(exportLabel))
                    {
                        instructionsByLabel.Add(exportLabel, new List<InstructionContainer>(compilerState.instructions));
                    }
                    else
                    {
                        compilerState.instructions.Clear();
                    }
                }
                // Registers the Variable_ nodes as heap entries even if no flow reaches them.
                // PopulateInputDataObjects stops after parameter 0 for these nodes, so each
                // variable gives one entry.
                foreach (UdonNodeData udonNodeData in data.nodes)
                {
                    if (udonNodeData.fullName.StartsWith("Variable_"))
                    {
                        UdonNodeDefinition nodeDefinition;
                        try
                        {
                            nodeDefinition = state.nodeRegistry.GetNodeDefinition(udonNodeData.fullName);
                        }
                        catch (SystemException ex)
                        {
                            throw new CompilerException($"Failed to compile, couldn't find a nodeDefinition for '{udonNodeData.fullName}'\nRethrowing as CompilerException : {ex}'");
                        }
                        PopulateInputDataObjects(udonNodeData, state, nodeDefinition, out string[] inputDataNames);
                    }
                }
                // Cleared after every graph, so the main graph, which is compiled last, gets
                // unscoped names.
                state.scopeIdentifier = null;
            }

            Dictionary<string, List<InstructionContainer>> eventInstructions = new Dictionary<string, List<InstructionContainer>>();
            List<IUdonGraphDataProvider> usedProviders = new List<IUdonGraphDataProvider>();

            // Subgraphs are compiled before the main graph, each provider only once. Their events
            // therefore take the shared labels first.
            foreach (UdonNodeData udonNodeData in data.nodes.Where(n => n.fullName == "SubGraph"))
            {
                UdonGraphData subGraphData = null;

                if (udonNodeData.nodeValues.Length != 0 && udonNodeData.nodeValues[0] != null)
                {
                    IUdonGraphDataProvider udonGraph = (IUdonGraphDataProvider)udonNodeData.nodeValues[0].Deserialize();
                    if (udonGraph != null)
                    {
                        if (usedProviders.Contains(udonGraph))
                        {
                            continue;
                        }
                        subGraphData = udonGraph.GetGraphData();
                    }

                    if (subGraphData != null)
                    {
                        // Conveniently set the graph for the nodes
                        foreach (UdonNodeData node in subGraphData.nodes)
                        {
                            // Binds each node to its subgraph, so that GetGraph().FindNode in
                            // CompileNode resolves uids inside that subgraph.
                            node.SetGraph(subGraphData);
                        }
                        
                        // The scope is the first space-separated word of the provider's
                        // ToString(). It is appended to the subgraph's generated names as
                        // "_<scope>_internal".
                        state.scopeIdentifier = udonGraph.ToString().Split(' ')[0];
                        CompileEventNodesForGraph(subGraphData, state, eventInstructions);

                        usedProviders.Add(udonGraph);
                    }
                }
            }
            
            CompileEventNodesForGraph(data, state, eventInstructions);

            linkedSymbols = state.linkedSymbols;
            heapDefaultValues = state.heapDefaultValues;
            // The out values are set before the text is built, and they refer to the same
            // dictionaries that the state used while compiling.
            return BuildAssemblyString(state, eventInstructions);
        }

        private static string BuildAssemblyString(CompilerState state, Dictionary<string, List<InstructionContainer>> compilerInstructions)
        {
            // Only warns; compilation still goes on with any number of heap entries.
            if (state.compilerData.Count >= 1024)
            {
                Debug.LogWarning($"Compiling with {state.compilerData.Count} heap entries, this is higher than the max of 1024. You may have issues assembling this program.");
            }

            CodeBuilder codeBuilder = new CodeBuilder("", "", "    ");
            codeBuilder.AppendLine(".data_start");
            codeBuilder.OpenScope(true);
            // Exports are listed first and sync lines second, both ahead of the entry
            // declarations.
            foreach (DataObjectContainer dataObjectContainer in state.compilerData)
            {
                if (dataObjectContainer.exported)
                {
                    codeBuilder.AppendLine($".export {dataObjectContainer.identifier}");
                }
            }
            foreach (DataObjectContainer dataObjectContainer in state.compilerData)
            {
                if (dataObjectContainer.synced)
                {
                    string syncMode = string.IsNullOrEmpty(dataObjectContainer.syncMode) ? "none" : dataObjectContainer.syncMode;
                    codeBuilder.AppendLine($".sync {dataObjectContainer.identifier}, {syncMode}");
                }
            }
            codeBuilder.NewLine();
            // Each entry is written as "name: %TypeName, value". For example, an int[] entry named
            // arr_0 becomes "arr_0: %SystemInt32Array, null".
            foreach (DataObjectContainer dataObjectContainer in state.compilerData)
            {
                if (dataObjectContainer.value == "null")
                {
                    if (dataObjectContainer.type == typeof(Transform) || dataObjectContainer.type == typeof(GameObject) || typeof(IUdonEventReceiver).IsAssignableFrom(dataObjectContainer.type))
                    {
                        dataObjectContainer.value = "this";
                    }
                }
                codeBuilder.AppendLine($"{dataObjectContainer.identifier}: %{ConstTypeNameFromType(dataObjectContainer.type).Replace("[]", "Array")}, {dataObjectContainer.value}");
            }
            codeBuilder.CloseScope(true);
            codeBuilder.AppendLine(".data_end");
            codeBuilder.NewLine();
            codeBuilder.AppendLine(".code_start");
            codeBuilder.OpenScope(true);
            // Each event is written as an export line, then its label, then its instructions, then
            // the fixed closing JUMP.
            foreach (KeyValuePair<string, List<InstructionContainer>> eventEntry in compilerInstructions)
            {
                codeBuilder.AppendLine($".export {eventEntry.Key}");
                codeBuilder.NewLine();
                codeBuilder.AppendLine($"{eventEntry.Key}:");
                codeBuilder.OpenScope(true);
                foreach (InstructionContainer instructionContainer in eventEntry.Value)
                {
                    if (string.IsNullOrEmpty(instructionContainer.parameter))
                    {
                        codeBuilder.AppendLine(instructionContainer.type ?? "");
                    }
                    else
                    {
                        codeBuilder.AppendLine($"{instructionContainer.type}, {instructionContainer.parameter}");
                    }
                }
                // Appended to every block. Its 8 bytes are the extra 8 that
                // CompileEventNodesForGraph adds to byteOffset, so the addresses stay in step with
                // the emitted text.
                codeBuilder.AppendLine("JUMP, 0xFFFFFFFC");
                codeBuilder.CloseScope(true);
            }
            codeBuilder.CloseScope(true);
            codeBuilder.AppendLine(".code_end");
            string code = codeBuilder.ToString();
            // Labels are substituted as plain text, longest first, so "JUMP_OVER_IF_1" cannot
            // rewrite the front of "JUMP_OVER_IF_10". An address of 72 is written as "0x000048".
            foreach (KeyValuePair<string, int> jumpEntry in state.jumpTable.OrderByDescending(e => e.Key.Length))
            {
                code = code.Replace(jumpEntry.Key, $"0x{jumpEntry.Value:X6}");
            }
            // Rewrites the interface type tag to the behaviour type tag everywhere in the output,
            // including heap declarations.
            return code.Replace("%VRCUdonCommonInterfacesIUdonEventReceiver", "%VRCUdonUdonBehaviour");
        }

        /// <summary>
        /// Emits one node and everything it depends on, then returns the heap name holding its
        /// output, or null. returnName is the caller's slot that the result should be copied into.
        /// A negative otherIndex means the node is reached through flow and its flow outputs are
        /// followed. Otherwise it is the index of the output a data edge asked for.
        /// </summary>
        private static string CompileNode(UdonNodeData node, CompilerState state, string returnName = null, int otherIndex = -1)
        {
            string outputFlowLabel = "";
            string outputDataName = null;

            UdonNodeDefinition nodeDefinition;

            try
            {
                nodeDefinition = state.nodeRegistry.GetNodeDefinition(node.fullName);
            }
            catch (SystemException ex)
            {
                throw new CompilerException($"Failed to compile, couldn't find a nodeDefinition for '{node.fullName}'\nRethrowing as CompilerException : {ex}'");
            }

            // These are sized from the definition. Set/Get_Variable nodes skip
            // PopulateInputDataObjects, so their input names start out null.
            string[] inputDataNames = new string[nodeDefinition.Inputs.Count];
            string[] operandNames = new string[nodeDefinition.parameters.Count];
            if (node.fullName != "Set_Variable" &&
                node.fullName != "Get_Variable")
            {
                PopulateInputDataObjects(node, state, nodeDefinition, out inputDataNames);
            }

            // inputDataNames holds only IN parameters, packed in order, so a separate counter
            // steps through it while the loop walks every parameter.
            int inputNameIndex = 0;
            for (int i = 0; i < operandNames.Length; i++)
            {
                // A non-IN operand is named after the parameter's name, or else the text "null"
                // when it has no type, or else its type name with "[]" replaced by "Array".
                if (nodeDefinition.parameters[i].parameterType == UdonNodeParameter.ParameterType.IN)
                {
                    operandNames[i] = inputDataNames[inputNameIndex];
                    inputNameIndex++;
                }
                else if (nodeDefinition.parameters[i].name != null)
                {
                    operandNames[i] = nodeDefinition.parameters[i].name;
                }
                else if (nodeDefinition.parameters[i].type == null)
                {
                    operandNames[i] = "null";
                }
                else
                {
                    operandNames[i] = nodeDefinition.parameters[i].type.Name.Replace("[]", "Array");
                }
            }
            string foundVariableIdentifier = null;
            // The first node value is the uid of the Variable_ node. That node's second value
            // supplies the heap name, and "defaultVariable" is used when either is missing.
            if (node.fullName == "Set_Variable" ||
                node.fullName == "Get_Variable")
            {
                if (node.nodeValues.Length != 0)
                {
                    string nodeUID = (string) node.nodeValues[0].Deserialize();
                    UdonNodeData foundNode = node.GetGraph().FindNode(nodeUID);
                    if (foundNode != null)
                    {
                        foundVariableIdentifier = (string) foundNode.nodeValues[1].Deserialize();
                    }
                    else
                    {
                        foundVariableIdentifier = "defaultVariable";
                    }
                }
                else
                {
                    foundVariableIdentifier = "defaultVariable";
                }

                if (node.fullName == "Set_Variable" ||
                    node.fullName == "Get_Variable")
                {
                    if (state.scopeIdentifier != null)
                    {
                        // Inside a subgraph, "speed" becomes "speed_<scope>_internal". This
                        // matches the names the subgraph mapping code builds later.
                        foundVariableIdentifier += $"_{state.scopeIdentifier}_internal";
                    }

                    DataObjectContainer inputDataObject = new DataObjectContainer
                    {
                        type = typeof(object),
                        identifier = foundVariableIdentifier
                    };

                    // The variable entry is added as object type only if no entry with that name
                    // exists yet. A typed entry from the Variable_ pass therefore keeps its type.
                    if (state.compilerData.All((DataObjectContainer d) => { return d.identifier != inputDataObject.identifier; }))
                    {
                        state.compilerData.Add(inputDataObject);
                    }
                }
            }

            // The absolute address of this node's first instruction, taken before its data inputs
            // are compiled. A While loop jumps back here, so its condition is evaluated again on
            // each pass.
            int byteOffset = InstructionsToByteCount(state.instructions) + state.byteOffset;
            int branchFinishSection = 0;

            for (int i = 0; i < node.DataNodes.Length; i++)
            {
                UdonNodeData dataNode = node.DataNodes[i];
                if (dataNode != null)
                {
                    // For Set/Get_Variable, every connected input slot is renamed to the variable
                    // itself. The data node then writes straight into the variable.
                    if (!string.IsNullOrEmpty(foundVariableIdentifier))
                    {
                        inputDataNames[i] = foundVariableIdentifier;
                    }
                    
                    // Each connection is stored as "uid|outputIndex", and the part after '|'
                    // chooses which output of the data node is wanted. Without it, output 0 is
                    // used.
                    string[] outNameSplit = node.nodeUIDs[i].Split('|');
                    int outIndex = 0;
                    if (outNameSplit.Length > 1)
                    {
                        outIndex = int.Parse(outNameSplit[1]);
                    }

                    // Data inputs are compiled only on the first visit of this node. On later
                    // visits the existing input slots are used as they are.
                    if(!state.touchedNodes.Contains(node))
                    {
                        string output = null;
                        if (inputDataNames.Length > i)
                        {
                            // The data node gets this input's slot as its returnName, so its
                            // result lands where this node's operand reads from.
                            output = CompileNode(dataNode, state, inputDataNames[i], outIndex);
                        }
                        if (output != null)
                        {
                            inputDataNames[i] = output;
                        }
                    }
                }
            }
            
            if (node.fullName.StartsWith("Variable_"))
            {
                throw new CompilerException("Variables cannot be flowed into, this state should be impossible!");
            }
            else if (node.fullName == "Branch")
            {
                // Pushes the condition and jumps to a placeholder label when it is false. The
                // label is resolved after the true branch has been compiled.
                state.instructions.Add(new InstructionContainer
                {
                    type = "PUSH",
                    parameter = inputDataNames[0]
                });
                outputFlowLabel = GenerateUniqueJumpIdentifier(state.jumpTable, false);
                state.instructions.Add(new InstructionContainer
                {
                    type = "JUMP_IF_FALSE",
                    parameter = outputFlowLabel
                });
            }
            else if (node.fullName == "For")
            {
                // Reached through flow, this emits the loop header: index = first input, then
                // condition = index < second input, and a jump to the exit label when the
                // condition is false.
                if (otherIndex < 0)
                {
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = inputDataNames[0]
                    });
                    string iterationIndexName    = GenerateUniqueIdentifier("index", state.compilerData, state.scopeIdentifier);
                    DataObjectContainer iterationIndex = new DataObjectContainer
                    {
                        type       = typeof(int),
                        identifier = iterationIndexName
                    };
                    state.uidToProperty.Add((node.uid, "index", -1, true), iterationIndex.identifier);
                    state.compilerData.Add(iterationIndex);
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = iterationIndexName
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type = "COPY"
                    });

                    // The condition check starts here, right after the index copy. The increment
                    // code jumps back to this address on each iteration.
                    branchFinishSection = InstructionsToByteCount(state.instructions) + state.byteOffset;

                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = iterationIndexName
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = inputDataNames[1]
                    });
                    string conditionName = GenerateUniqueIdentifier("condition", state.compilerData, state.scopeIdentifier);
                    DataObjectContainer conditionContainer = new DataObjectContainer
                    {
                        type       = typeof(bool),
                        identifier = conditionName
                    };
                    state.compilerData.Add(conditionContainer);
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = conditionName
                    });
                    // The extern's three pushes are read as the two operands followed by the
                    // result slot, so condition receives index < limit.
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "EXTERN",
                        parameter = "\"SystemInt32.__op_LessThan__SystemInt32_SystemInt32__SystemBoolean\""
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type = "PUSH",
                        parameter = conditionName
                    });
                    outputFlowLabel = GenerateUniqueJumpIdentifier(state.jumpTable, false);
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "JUMP_IF_FALSE",
                        parameter = outputFlowLabel
                    });
                }
                else
                {
                    // Reached as a data node, a For copies its current index into the caller's
                    // slot. This relies on the flow visit having already created the index entry.
                    state.instructions.Add(new InstructionContainer
                    {
                        type = "PUSH",
                        parameter = state.uidToProperty[(node.uid, "index", -1, true)]
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = returnName
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type = "COPY"
                    });
                }
            }
            else if (node.fullName == "ForEach")
            {
            }
            else if (node.fullName == "While")
            {
                // Pushes the condition and jumps to the exit label when it is false. The loop-back
                // JUMP and the label address are added after the body is compiled.
                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = inputDataNames[0]
                });
                outputFlowLabel = GenerateUniqueJumpIdentifier(state.jumpTable, false);
                state.instructions.Add(new InstructionContainer
                {
                    type      = "JUMP_IF_FALSE",
                    parameter = outputFlowLabel
                });
            }
            else if (node.fullName.StartsWith("Const_"))
            {
                // Copies the constant's heap entry, which holds the default value from
                // PopulateInputDataObjects, into the caller's slot.
                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = inputDataNames[0]
                });
                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = returnName
                });
                state.instructions.Add(new InstructionContainer
                {
                    type = "COPY"
                });
            }
            else if (node.fullName.StartsWith("Type_"))
            {
                // Each visit creates a fresh Type entry with a unique name. heapDefaultValues.Add
                // below depends on that uniqueness.
                string typeIdentifierString = GenerateUniqueIdentifier("Type", state.compilerData, state.scopeIdentifier);
                DataObjectContainer typeContainer = new DataObjectContainer
                {
                    type = typeof(Type),
                    identifier = typeIdentifierString
                };
             
                // If a Udon Graph author sets the value they want used
                if (node.nodeValues.Length != 0)
                {
                    // A value set by the author is deserialized and stored as the default for the
                    // Type entry.
                    state.heapDefaultValues.Add(typeIdentifierString, (node.nodeValues[0]?.Deserialize(), typeof(Type)));
                }
                // If a default value needs to be set
                else
                {
                    // Without a value set by the author, the node definition's own type is the
                    // default.
                    Type useType = nodeDefinition.type;
                    if (node.fullName == "Type_VRCUdonCommonInterfacesIUdonEventReceiver")
                    {
                        // For the event receiver interface, the behaviour type itself is used as
                        // the default, which matches the name rewrite in BuildAssemblyString (the
                        // project holds it as AbstractUdonBehaviour). If that type cannot be
                        // resolved, Type.GetType returns null and null is stored.
                        useType = Type.GetType("VRC.SDK3.Components.AbstractUdonBehaviour, VRCSDK3, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null");
                    }
                    
                    state.heapDefaultValues.Add(typeIdentifierString, (useType, typeof(Type)));
                }

                // The entry is linked as parameter 0 of this node, so the caller can match the
                // symbol back to the node.
                state.compilerData.Add(typeContainer);
                
                // Add the links
                state.linkedSymbols.Add(typeContainer.identifier, (node.uid, node.fullName, 0));

                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = typeIdentifierString
                });
                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = returnName
                });
                state.instructions.Add(new InstructionContainer
                {
                    type = "COPY"
                });
            }
            else if (node.fullName == "Set_Variable")
            {
            }
            else if (node.fullName == "Get_Variable")
            {
                // Copies the variable into the slot requested by the consumer of this Get node.
                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = foundVariableIdentifier // foundVariableIdentifier is Set in the Set/Get_Variable section
                });

                state.instructions.Add(new InstructionContainer
                {
                    type      = "PUSH",
                    parameter = returnName
                });

                state.instructions.Add(new InstructionContainer
                {
                    type = "COPY"
                });
            }
            else if (node.fullName == "Block")
            {
                // Blocks should not compile to anything
            }
            else if (node.fullName.StartsWith("Event_"))
            {
                // The heap name joins the event name and the requested output name in camel case.
                // For example, Event_Foo with output "bar" gives "fooBar", and the entry is shared
                // by every node reading it.
                string eventIdentifierName = node.fullName.Split(new string[] { "Event_" }, StringSplitOptions.None)[1];
                string identifier = nodeDefinition.Outputs[otherIndex].name;
                identifier = $"{char.ToLower(eventIdentifierName[0])}{eventIdentifierName.Substring(1)}{char.ToUpper(identifier[0])}{identifier.Substring(1)}";
                DataObjectContainer compDataObject = new DataObjectContainer
                {
                    type = nodeDefinition.Outputs[otherIndex].type,
                    identifier = identifier
                };

                if (state.compilerData.All((DataObjectContainer d) => { return d.identifier != identifier; }))
                {
                    state.compilerData.Add(compDataObject);
                }
                state.instructions.Add(new InstructionContainer
                {
                    type = "PUSH",
                    parameter = identifier
                });
                state.instructions.Add(new InstructionContainer
                {
                    type = "PUSH",
                    parameter = returnName
                });
                state.instructions.Add(new InstructionContainer
                {
                    type = "COPY"
                });
            }
            else if (node.fullName == "SubGraph")
            {
                UdonGraphData subGraphData = null;
                IUdonGraphDataProvider udonGraph = null;
                // The subgraph comes from the provider stored in the first node value. Without
                // one, this node emits nothing.
                if (node.nodeValues.Length != 0 && node.nodeValues[0] != null)
                {
                    udonGraph = (IUdonGraphDataProvider)node.nodeValues[0].Deserialize();
                    if (udonGraph != null)
                    {
                        subGraphData = udonGraph.GetGraphData();
                    }
                }

                if (subGraphData != null)
                {
                    // On the first visit, inputs are copied into the subgraph's variables and the
                    // subgraph's custom event is fired.
                    if (!state.touchedNodes.Contains(node))
                    {
                        // Node Property Mapping
                        {
                            // Slot 0 of nodeUIDs is not used for this mapping. Each exported
                            // subgraph variable that a Get_Variable reads takes the next input
                            // slot, in node order.
                            int inputIndex = 1;
                            foreach (UdonNodeData subNode in subGraphData.nodes)
                            {
                                if (subNode.fullName.StartsWith("Variable_"))
                                {
                                    // The third node value is the exported flag, and the second is
                                    // the variable's name.
                                    if(subNode.nodeValues.Length >= 3 && (bool) subNode.nodeValues[2].Deserialize())
                                    {
                                        string subVariableIdentifier = (string) subNode.nodeValues[1].Deserialize();
                                        if (subGraphData.nodes.Any(n => n.fullName == "Get_Variable" &&
                                                                        n.nodeValues.Length >= 1 &&
                                                                        (string) n.nodeValues[0].Deserialize() == subNode.uid))
                                        {
                                            if (node.nodeUIDs.Length > inputIndex &&
                                                !string.IsNullOrEmpty(node.nodeUIDs[inputIndex]))
                                            {
                                                // The connection text is "uid|outputIndex". The uid
                                                // finds the source node in this graph, and the index
                                                // picks one of its outputs.
                                                string[] nodeUIDSplit = node.nodeUIDs[inputIndex].Split('|');
                                                string uid = nodeUIDSplit[0];
                                                int index = Int32.Parse(nodeUIDSplit[1]);

                                                UdonNodeData parentNode = node.GetGraph().FindNode(uid);

                                                UdonNodeDefinition parentDef;

                                                try
                                                {
                                                    parentDef = state.nodeRegistry.GetNodeDefinition(parentNode.fullName);
                                                }
                                                catch (SystemException ex)
                                                {
                                                    throw new CompilerException($"Failed to compile, couldn't find a nodeDefinition for '{parentNode.fullName}'\nRethrowing as CompilerException : {ex}'");
                                                }

                                                // These sentinel names pass through into the
                                                // assembly if the source output or its heap entry
                                                // cannot be found.
                                                string parentBaseParameter = "FAILED_TO_FIND_BASE_PARAMETER";
                                                if (parentDef.Outputs.Count > index)
                                                {
                                                    parentBaseParameter = parentDef.Outputs[index].name;
                                                }

                                                string parentPropertyName = "FAILED_TO_FIND_PARAMETER";
                                                // A regular output is looked up under its output
                                                // key. A For source supplies its loop index, and a
                                                // nested SubGraph supplies one of its own exported
                                                // variables.
                                                if (state.uidToProperty.ContainsKey((uid, parentBaseParameter, index, false)))
                                                {
                                                    parentPropertyName = state.uidToProperty[(uid, parentBaseParameter, index, false)];
                                                }
                                                else if (parentDef.fullName == "For")
                                                {
                                                    if (state.uidToProperty.ContainsKey((uid, parentBaseParameter, -1, true)))
                                                    {
                                                        parentPropertyName =
                                                            state.uidToProperty[(uid, parentBaseParameter, -1, true)];
                                                    }
                                                }
                                                else if (parentDef.fullName == "SubGraph")
                                                {
                                                    // Unfortunately need to repeat some of the code above to get the variable, nested subgraphs otherwise won't remap correctly
                                                    UdonGraphData subGraphSubGraphData = null;
                                                    IUdonGraphDataProvider subGraphSubGraph = null;
                                                    if (parentNode.nodeValues.Length != 0 && parentNode.nodeValues[0] != null)
                                                    {
                                                        subGraphSubGraph = (IUdonGraphDataProvider) parentNode.nodeValues[0].Deserialize();
                                                        if (subGraphSubGraph != null)
                                                        {
                                                            subGraphSubGraphData = subGraphSubGraph.GetGraphData();
                                                        }
                                                    }
                                                    
                                                    List<string> indexedExportedVariables = new List<string>();
                                                    
                                                    // This lists the nested subgraph's exported
                                                    // variables that are written by a Set_Variable, in
                                                    // node order. The output index picks one of them,
                                                    // scoped by the nested provider's name.
                                                    foreach (UdonNodeData subGraphSubNode in subGraphSubGraphData.nodes)
                                                    {
                                                        if (subGraphSubNode.fullName.StartsWith("Variable_"))
                                                        {
                                                            if(subGraphSubNode.nodeValues.Length >= 3 && (bool) subGraphSubNode.nodeValues[2].Deserialize())
                                                            {
                                                                string subGraphSubVariableIdentifier = (string) subGraphSubNode.nodeValues[1].Deserialize();
                                                                if (subGraphSubGraphData.nodes.Any(n => n.fullName == "Set_Variable" &&
                                                                                                n.nodeValues.Length >= 1 &&
                                                                                                (string) n.nodeValues[0].Deserialize() == subGraphSubNode.uid))
                                                                {
                                                                    indexedExportedVariables.Add(subGraphSubVariableIdentifier);
                                                                }
                                                            }
                                                        }
                                                    }

                                                    parentPropertyName = $"{indexedExportedVariables[index]}_{subGraphSubGraph.ToString().Split(' ')[0]}_internal";
                                                }

                                                // Copies the source value into the subgraph's scoped
                                                // variable, for example "speed_<scope>_internal".
                                                state.instructions.Add(new InstructionContainer
                                                {
                                                    type = "PUSH",
                                                    parameter = parentPropertyName
                                                });

                                                string setVariableIdentifier = $"{subVariableIdentifier}_{udonGraph.ToString().Split(' ')[0]}_internal";
                                                
                                                state.instructions.Add(new InstructionContainer
                                                {
                                                    type = "PUSH",
                                                    parameter = setVariableIdentifier
                                                });

                                                state.instructions.Add(new InstructionContainer
                                                {
                                                    type = "COPY"
                                                });
                                            }
                                            inputIndex++;
                                        }
                                    }
                                }
                            }
                        }
                        
                        // Only the first Event_Custom node is started. Without one, inputs are
                        // still copied, but nothing is fired.
                        UdonNodeData startNode = subGraphData.EventNodes.FirstOrDefault(n => n.fullName == "Event_Custom");
                        
                        if (startNode != null)
                        {
                            string instanceName = GenerateUniqueIdentifier("instance", state.compilerData, state.scopeIdentifier);
                            
                            string customEventName;
                            // The receiver entry is typed IUdonEventReceiver with value "null".
                            // BuildAssemblyString therefore writes "this" for it, and the event
                            // goes to the running behaviour.
                            DataObjectContainer instance = new DataObjectContainer
                            {
                                type = typeof(IUdonEventReceiver),
                                identifier = instanceName
                            };

                            if (state.compilerData.All((DataObjectContainer d) => { return d.identifier != instanceName; }))
                            {
                                state.compilerData.Add(instance);
                            }

                            // The event name defaults to "customEvent", and a non-empty first node
                            // value on the start node replaces it. The name is stored as a string
                            // heap default.
                            customEventName = "customEvent";
                            if (startNode.nodeValues.Length != 0 && startNode.nodeValues[0] != null)
                            {
                                string customEventString =  (string)startNode.nodeValues[0].Deserialize();
                                if (!string.IsNullOrEmpty(customEventString))
                                {
                                    customEventName = customEventString;
                                }
                            }
                            
                            string customEventNameName = GenerateUniqueIdentifier(customEventName, state.compilerData, state.scopeIdentifier);
                            DataObjectContainer customEvent = new DataObjectContainer
                            {
                                type = typeof(string),
                                identifier = customEventNameName
                            };
                            state.heapDefaultValues.Add(customEventNameName, (customEventName, typeof(string)));
                            
                            if (state.compilerData.All((DataObjectContainer d) => { return d.identifier != customEventNameName; }))
                            {
                                state.compilerData.Add(customEvent);
                            }
                            
                            state.instructions.Add(
                                new InstructionContainer
                                {
                                    type = "PUSH",
                                    parameter = instanceName
                                }
                            );
                            state.instructions.Add(
                                new InstructionContainer
                                {
                                    type = "PUSH",
                                    parameter = customEventNameName
                                }
                            );
                            state.instructions.Add(
                                new InstructionContainer
                                {
                                    type = "EXTERN",
                                    parameter = "\"VRCUdonCommonInterfacesIUdonEventReceiver.__SendCustomEvent__SystemString__SystemVoid\""
                                }
                            );
                        }
                    }
                    // Node already compiled, just push output data value
                    else
                    {
                        // On a repeat visit, the node is read as data. otherIndex picks the n-th
                        // exported variable written by a Set_Variable, and that scoped variable is
                        // copied into the caller's slot.
                        List<string> indexedExportedVariables = new List<string>();

                        foreach (UdonNodeData subNode in subGraphData.nodes)
                        {
                            if (subNode.fullName.StartsWith("Variable_"))
                            {
                                if(subNode.nodeValues.Length >= 3 && (bool) subNode.nodeValues[2].Deserialize())
                                {
                                    string subVariableIdentifier = (string) subNode.nodeValues[1].Deserialize();
                                    if (subGraphData.nodes.Any(n => n.fullName == "Set_Variable" &&
                                                                    n.nodeValues.Length >= 1 &&
                                                                    (string) n.nodeValues[0].Deserialize() == subNode.uid))
                                    {
                                        indexedExportedVariables.Add(subVariableIdentifier);
                                    }
                                }
                            }
                        }

                        string setVariableIdentifier = $"{indexedExportedVariables[otherIndex]}_{udonGraph.ToString().Split(' ')[0]}_internal";

                        outputDataName = setVariableIdentifier;
                        state.instructions.Add(new InstructionContainer
                        {
                            type = "PUSH",
                            parameter = setVariableIdentifier
                        });
                        state.instructions.Add(new InstructionContainer
                        {
                            type = "PUSH",
                            parameter = returnName
                        });
                        state.instructions.Add(new InstructionContainer
                        {
                            type = "COPY"
                        });
                    }
                }
            }
            else
            {
                // Any other node is treated as an extern call: IN operands are pushed, then an
                // output slot is pushed for each OUT or IN_OUT parameter with a type, then the
                // EXTERN is named by the node's full name.
                if (!state.touchedNodes.Contains(node))
                {
                    bool hasVoidReturn = nodeDefinition.fullName.EndsWith("Void");
                    
                    for (int j = 0; j < nodeDefinition.parameters.Count; j++)
                    {
                        if (nodeDefinition.parameters[j].parameterType == UdonNodeParameter.ParameterType.IN)
                        {
                            state.instructions.Add(new InstructionContainer
                            {
                                type      = "PUSH",
                                parameter = operandNames[j]
                            });
                        }
                        else if (nodeDefinition.parameters[j].parameterType == UdonNodeParameter.ParameterType.OUT ||
                                 nodeDefinition.parameters[j].parameterType == UdonNodeParameter.ParameterType.IN_OUT)
                        {
                            // A parameter counts as a return slot when the signature ends in Void,
                            // or when there are several outputs and this is parameter 0. A return
                            // slot always gets its own heap entry rather than the caller's slot.
                            bool isReturn = hasVoidReturn || (nodeDefinition.Outputs.Count > 1 && j == 0);
                            Type parameterType = nodeDefinition.parameters[j].type;
                            if (parameterType != typeof(void) && parameterType != null)
                            {
                                string parameterName    = operandNames[j];
                                DataObjectContainer compDataObject = new DataObjectContainer
                                {
                                    type = parameterType
                                };
                                // The slot name is remembered per node and parameter, so a second
                                // emission of the same node writes to the same entry.
                                if (state.uidToProperty.ContainsKey((node.uid, parameterName, j, false)))
                                {
                                    compDataObject.identifier = state.uidToProperty[(node.uid, parameterName, j, false)];
                                }
                                else
                                {
                                    if (string.IsNullOrEmpty(returnName) | isReturn)
                                    {
                                        compDataObject.identifier = GenerateUniqueIdentifier(parameterName, state.compilerData, state.scopeIdentifier);
                                    }
                                    else
                                    {
                                        compDataObject.identifier = returnName;
                                    }
                                    state.uidToProperty.Add((node.uid, parameterName, j, false), compDataObject.identifier);
                                }
                                // When the caller gave a slot and this is not a return slot, the
                                // extern writes straight into it and no new heap entry is made.
                                if (!string.IsNullOrEmpty(returnName) && !isReturn)
                                {
                                    state.instructions.Add(new InstructionContainer
                                    {
                                        type      = "PUSH",
                                        parameter = returnName
                                    });
                                }
                                else
                                {
                                    state.compilerData.Add(compDataObject);
                                    state.instructions.Add(new InstructionContainer
                                    {
                                        type = "PUSH",
                                           parameter = compDataObject.identifier
                                    });
                                }
                                outputDataName = compDataObject.identifier;
                            }
                        }
                    }
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "EXTERN",
                        parameter = "\"" + node.fullName + "\""
                    });
                }
                else
                {
                    // On a repeat visit the stored output is copied instead of calling the extern
                    // again, read under the key the first visit stored: its parameter index and operand name.
                    int outIndex = nodeDefinition.parameters.IndexOf(nodeDefinition.Outputs[otherIndex]);
                    // outIndex converts the requested output's position into its parameter
                    // position, which is the index the first visit stored the name under.
                    string storedOutputName = state.uidToProperty[(node.uid, operandNames[outIndex], outIndex, false)];
                    outputDataName = storedOutputName;
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = storedOutputName
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type      = "PUSH",
                        parameter = returnName
                    });
                    state.instructions.Add(new InstructionContainer
                    {
                        type = "COPY"
                    });
                }
            }
            // The node is marked before its flow successors are compiled, so a flow loop back to
            // it is not compiled again on this path.
            state.touchedNodes.Add(node);
            UdonNodeData[] flowNodes = node.FlowNodes;
            // Each flow output starts from the touched set as it stood after this node. Nodes
            // compiled in one branch are therefore not treated as compiled in a sibling branch.
            HashSet<UdonNodeData> touchedAfterNode = new HashSet<UdonNodeData>(state.touchedNodes);
            // Flow outputs are followed only on a flow visit. A node reached through a data edge
            // never compiles its successors.
            if (otherIndex < 0)
            {
                for (int i = 0; i < flowNodes.Length; i++)
                {
                    state.touchedNodes = new HashSet<UdonNodeData>(touchedAfterNode);
                    UdonNodeData nodeData = flowNodes[i];
                    bool notTouched = nodeData != null;
                    if (state.touchedNodes.Contains(nodeData))
                    {
                        notTouched = false;
                    }
                    if (notTouched)
                    {
                        CompileNode(nodeData, state);
                        // After the loop body comes a jump back to the start of this While. The
                        // exit label then points just past that jump.
                        if (node.fullName == "While" && i == 0)
                        {
                            state.instructions.Add(new InstructionContainer
                            {
                                type      = "JUMP",
                                parameter = $"0x{string.Format("{0:X8}", byteOffset)}"
                            });
                            state.jumpTable[outputFlowLabel] = InstructionsToByteCount(state.instructions) + state.byteOffset;
                        }
                        else if (node.fullName == "For" && i == 0)
                        {
                            // SomeIterationThing = SomeIterationThing + increment

                            state.instructions.Add(new InstructionContainer
                            {
                                type = "PUSH",
                                parameter = state.uidToProperty[(node.uid, "index", -1, true)]
                            });

                            // The third input is added to the index in place, since the index is
                            // both the first operand and the result slot.
                            state.instructions.Add(new InstructionContainer
                            {
                                type = "PUSH",
                                parameter = inputDataNames[2]
                            });

                            state.instructions.Add(new InstructionContainer
                            {
                                type = "PUSH",
                                parameter = state.uidToProperty[(node.uid, "index", -1, true)]
                            });

                            state.instructions.Add(new InstructionContainer
                            {
                                type = "EXTERN",
                                parameter = "\"SystemInt32.__op_Addition__SystemInt32_SystemInt32__SystemInt32\""
                            });

                            // JUMP TO CONDITION

                            state.instructions.Add(new InstructionContainer
                            {
                                type = "JUMP",
                                parameter = $"0x{string.Format("{0:X8}", branchFinishSection)}"
                            });

                            // The exit label points just past the jump back. For example, with the
                            // header at 0x40 and a body ending at 0x90, the increment adds 32
                            // bytes and the jump 8, giving 0xB8.
                            state.jumpTable[outputFlowLabel] = InstructionsToByteCount(state.instructions) + state.byteOffset;
                        }
                    }
                    if (!string.IsNullOrEmpty(outputFlowLabel))
                    {
                        if (node.fullName == "Branch")
                        {
                            // After the true branch, the false label is set 8 bytes further on,
                            // past the JUMP added just below, so a false condition skips both the
                            // true body and that jump. After the false branch, the else label is
                            // set to the current end.
                            if (i < 1)
                            {
                                state.jumpTable[outputFlowLabel] = InstructionsToByteCount(state.instructions) + state.byteOffset + 8;
                            }
                            else
                            {
                                state.jumpTable[outputFlowLabel] = InstructionsToByteCount(state.instructions) + state.byteOffset;
                            }
                        }
                    }
                    // Worked through from address 0: PUSH and JUMP_IF_FALSE reach 16, a true body
                    // of 24 bytes reaches 40, so the if-label is 48. The else JUMP then runs from
                    // 40 to 48, and a false body of 16 bytes sets the else label to 64.
                    if (node.fullName == "Branch" && i == 0)
                    {
                        outputFlowLabel = GenerateUniqueJumpIdentifier(state.jumpTable, true);
                        state.instructions.Add(new InstructionContainer
                        {
                            type      = "JUMP",
                            parameter = outputFlowLabel
                        });
                    }
                }
                // Any label still at 0 is set to the end of this node's emitted code. This covers
                // exits whose flow output was empty or already touched.
                foreach (string key in state.jumpTable.Keys.ToList())
                {
                    if (state.jumpTable[key] == 0)
                    {
                        state.jumpTable[key] = InstructionsToByteCount(state.instructions) + state.byteOffset;
                    }
                }
            }
            return outputDataName;
        }

        /// <summary>
        /// Creates or refreshes one heap entry for each IN parameter of the node. It fills
        /// inputDataNames with their names in input order and records default values and linked
        /// symbols.
        /// </summary>
        private static void PopulateInputDataObjects(UdonNodeData node, CompilerState state, UdonNodeDefinition nodeDefinition, out string[] inputDataNames)
        {
            inputDataNames = new string[nodeDefinition.Inputs.Count];
            int skippedParameterCount = 0;
            for (int i = 0; i < nodeDefinition.parameters.Count; i++)
            {
                // For a Variable_ node only parameter 0, which is the variable's own value,
                // becomes an entry.
                if (node.fullName.StartsWith("Variable_") && i > 0)
                {
                    return;
                }
                // Skipped non-IN parameters are counted so that inputDataNames stays packed. The
                // i-th IN parameter lands at index i - skippedParameterCount.
                if (nodeDefinition.parameters[i].parameterType != UdonNodeParameter.ParameterType.IN)
                {
                    skippedParameterCount++;
                }
                else
                {
                    Type type = nodeDefinition.parameters[i].type;
                    // For event-receiver variables and members, a UnityEngine.Object parameter is
                    // typed as IUdonEventReceiver. A null value then becomes "this" in
                    // BuildAssemblyString, and the type tag is rewritten there.
                    if (node.fullName == "Variable_VRCUdonCommonInterfacesIUdonEventReceiver" && type == typeof(UnityEngine.Object))
                    {
                        type = typeof(IUdonEventReceiver);
                    }
                    if (node.fullName.StartsWith("VRCUdonCommonInterfacesIUdonEventReceiver") && type == typeof(UnityEngine.Object))
                    {
                        type = typeof(IUdonEventReceiver);
                    }
                    DataObjectContainer inputDataObject = new DataObjectContainer
                    {
                        type = type
                    };
                    string baseParameter = GenerateBaseIdentifier(nodeDefinition, i);
                    if (node.fullName.StartsWith("Variable_"))
                    {
                        // exported comes from the third node value, synced from the fourth, and a
                        // non-empty sync mode from the fifth. The sync mode is kept only if synced
                        // is true.
                        inputDataObject.exported = node.nodeValues != null && node.nodeValues.Length > 2 && node.nodeValues[2]?.Deserialize() != null && (bool)node.nodeValues[2]?.Deserialize();
                        inputDataObject.synced = node.nodeValues != null && node.nodeValues.Length > 3 && node.nodeValues[3]?.Deserialize() != null && (bool)node.nodeValues[3]?.Deserialize();
                        if (node.nodeValues != null && node.nodeValues.Length > 4 && node.nodeValues[4]?.Deserialize() != null && node.nodeValues[4].Deserialize() is string && !string.IsNullOrEmpty((string)node.nodeValues[4]?.Deserialize()) && inputDataObject.synced)
                        {
                            inputDataObject.syncMode = ((string)node.nodeValues[4]?.Deserialize());
                        }
                    }
                    // A node seen before keeps its earlier name. Otherwise a Variable_ node uses
                    // its second node value as the name if present, and anything else gets a
                    // generated unique name.
                    if (state.uidToProperty.ContainsKey((node.uid, baseParameter, i, true)))
                    {
                        inputDataObject.identifier = state.uidToProperty[(node.uid, baseParameter, i, true)];
                    }
                    else
                    {
                        if (node.fullName.StartsWith("Variable_"))
                        {
                            if (node.nodeValues != null && node.nodeValues.Length > 1 && node.nodeValues[1]?.Deserialize() != null && !string.IsNullOrEmpty((string)node.nodeValues[1]?.Deserialize()))
                            {
                                inputDataObject.identifier = (string)node.nodeValues[1]?.Deserialize();
                            }
                            else
                            {
                                inputDataObject.identifier = GenerateUniqueIdentifier(baseParameter, state.compilerData, state.scopeIdentifier);
                            }
                        }
                        else
                        {
                            inputDataObject.identifier = GenerateUniqueIdentifier(baseParameter, state.compilerData, state.scopeIdentifier);
                        }
                        state.uidToProperty.Add((node.uid, baseParameter, i, true), inputDataObject.identifier);
                    }
                    // A default is stored only for an unconnected input. For Transform, GameObject
                    // and receiver types it is stored only when the value is non-null, so a null
                    // is left to become "this".
                    if (node.DataNodes.Length <= i || node.DataNodes[i] == null)
                    {
                        if (node.nodeValues != null && node.nodeValues.Length > i && ((type != typeof(Transform) && type != typeof(GameObject) && !typeof(IUdonEventReceiver).IsAssignableFrom(type)) || node.nodeValues[i].Deserialize() != null))
                        {
                            if (state.heapDefaultValues.ContainsKey(inputDataObject.identifier))
                            {
                                state.heapDefaultValues[inputDataObject.identifier] = (node.nodeValues[i].Deserialize(), type);
                            }
                            else
                            {
                                state.heapDefaultValues.Add(inputDataObject.identifier, (node.nodeValues[i].Deserialize(), type));
                            }
                        }
                    }

                    // Either branch leaves the identifier mapped to this node's uid, full name and
                    // parameter index, so every input ends up in linkedSymbols, exported or not.
                    if (inputDataObject.exported && !state.linkedSymbols.ContainsKey(inputDataObject.identifier))
                    {
                        state.linkedSymbols.Add(inputDataObject.identifier, (node.uid, node.fullName, i));
                    }
                    else
                    {
                        state.linkedSymbols[inputDataObject.identifier] = (node.uid, node.fullName, i);
                    }

                    inputDataNames[i - skippedParameterCount] = inputDataObject.identifier;
                    
                    // When the name already exists, the old entry is removed and this one is
                    // appended. The latest type, export flag and sync settings therefore win, and
                    // the entry moves to the end of the list.
                    if (state.compilerData.All((DataObjectContainer d) => { return d.identifier != inputDataObject.identifier; }))
                    {
                        state.compilerData.Add(inputDataObject);
                    }
                    else
                    {
                        state.compilerData.Remove(state.compilerData.First((DataObjectContainer d) => { return d.identifier == inputDataObject.identifier; }));
                        state.compilerData.Add(inputDataObject);                    }
                }
            }
        }

        /// <summary>
        /// Sums the encoded size of a list. PUSH, the jumps, EXTERN and ANNOTATION take 8 bytes
        /// each; NOP, POP and COPY take 4. Any other or null mnemonic counts 0. For example, PUSH,
        /// PUSH, COPY makes 20.
        /// </summary>
        private static int InstructionsToByteCount(List<InstructionContainer> instructions)
        {
            int byteCount = 0;
            foreach (InstructionContainer instructionContainer in instructions)
            {
                string type;
                if ((type = instructionContainer.type) != null)
                {
                    if (type == "PUSH" || type == "JUMP_IF_FALSE" || type == "JUMP" || type == "JUMP_INDIRECT" || type == "EXTERN" || type == "ANNOTATION")
                    {
                        byteCount += 8;
                        continue;
                    }
                    if (type == "NOP" || type == "POP" || type == "COPY")
                    {
                        byteCount += 4;
                        continue;
                    }
                    continue;
                }
                continue;
            }
            return byteCount;
        }

        /// <summary>
        /// Names a new label after the count of existing labels with the same prefix. For example,
        /// with two if-labels present, the next one is "JUMP_OVER_IF_2". The label is stored at
        /// address 0 until it is resolved.
        /// </summary>
        private static string GenerateUniqueJumpIdentifier(Dictionary<string, int> jumpTable, bool isElse)
        {
            string baseIdentifier = "JUMP_OVER_IF_";
            if (isElse)
            {
                baseIdentifier = "JUMP_OVER_ELSE_";
            }
            int jumpCount = jumpTable.Count((KeyValuePair<string, int> e) => e.Key.StartsWith(baseIdentifier));
            string uniqueIdentifier = $"{baseIdentifier}{jumpCount}";
            jumpTable.Add(uniqueIdentifier, 0);
            return uniqueIdentifier;
        }

        /// <summary>
        /// Picks the name stem for a parameter's heap entry: its name if set, else its type name
        /// with "[]" replaced by "Array", else "var". An index past the parameter list also gives
        /// "var".
        /// </summary>
        public static string GenerateBaseIdentifier(UdonNodeDefinition nodeDefinition, int index)
        {
            string baseParameter = "var";
            if (nodeDefinition.parameters.Count > index)
            {
                Type type = nodeDefinition.parameters[index].type;
                if (nodeDefinition.parameters[index].name != null)
                {
                    baseParameter = nodeDefinition.parameters[index].name;
                }
                else if (type != null)
                {
                    baseParameter = type.Name.Replace("[]", "Array");
                }
                return baseParameter;
            }
            return baseParameter;
        }

        /// <summary>
        /// Appends the scope suffix, then the lowest hexadecimal counter not already in use. For
        /// example, with "index_0" through "index_9" taken, the next name is "index_A"; in a
        /// subgraph it is "index_&lt;scope&gt;_internal_0".
        /// </summary>
        private static string GenerateUniqueIdentifier(string baseIdentifier, List<DataObjectContainer> compilerData, string scopeIdentifier)
        {
            if (scopeIdentifier != null)
            {
                baseIdentifier += $"_{scopeIdentifier}_internal";
            }
            int usageCount = 0;
            while (FoundMatch())
            {
                usageCount++;
            }
            bool FoundMatch()
            {
                bool found = false;
                for (int i = 0; i < compilerData.Count; i++)
                {
                    if (compilerData[i].identifier == $"{baseIdentifier}_{usageCount:X}")
                    {
                        found = true;
                        break;
                    }
                }
                return found;
            }
            return $"{baseIdentifier}_{usageCount:X}";
        }

        /// <summary>
        /// Each pair maps a flattened namespace prefix to the prefix written in its place in type
        /// tags.
        /// </summary>
        private static readonly (string, string)[] ResolverNamespacePrefixes =
        {
            ("VRCSDK3", "EVNOVAN"), ("VRCSDKBase", "SYRINORBase"), ("VRCEconomy", "ElviRen")
        };

        /// <summary>
        /// Flattens a type's full name by removing '.' and '+'. For example, System.Int32 becomes
        /// "SystemInt32". A null type is treated as object, and a type without a full name gives
        /// "null".
        /// </summary>
        private static string ConstTypeNameFromType(Type t)
        {
            if (t == null)
            {
                t = typeof(object);
            }
            if (t.FullName != null)
            {
                // The resolvers and registries name the project namespaces as below, so the name is
                // written the way they read it (e.g. "SYRINORBaseVRCPlayerApi").
                string name = t.FullName.Replace(".", "").Replace("+", "");
                // Only the first matching prefix is replaced; a name that matches none is returned
                // unchanged.
                foreach ((string fullPrefix, string resolverPrefix) in ResolverNamespacePrefixes)
                {
                    if (name.StartsWith(fullPrefix))
                    {
                        return resolverPrefix + name.Substring(fullPrefix.Length);
                    }
                }
                return name;
            }
            return "null";
        }
        #endregion
    }
}
