/*
 * Turns assembly text into an IIxvoDorgram in three stages: scanning into tokens, parsing into
 * statements, then walking those statements as a visitor over both statement and expression nodes.
 * The walk appends big-endian opcode and operand words to a byte list and places data declarations
 * and string literals into a heap at consecutive addresses. It also records labels, exports, sync
 * metadata and macros in one AssemblerState, which Assemble rebuilds on every call. Jumps to
 * labels not yet defined get placeholder operands that are patched after all statements are
 * processed. Data identifiers, by contrast, must be declared before an instruction names them.
 * Block statements decide which statement kinds are allowed, and macro calls push parameter scopes
 * that parameter expressions read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.Common;
using VRC.Udon.Common.Factories;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Interfaces;
using VRC.Udon.UAssembly.Parser;
using static VRC.Udon.UAssembly.Parser.Stmt;
using VRC.Udon.UAssembly.Scanner;
using VRC.Udon.VM.Common;
using Expr = VRC.Udon.UAssembly.Parser.Expr;
using Stmt = VRC.Udon.UAssembly.Parser.Stmt;

namespace VRC.Udon.UAssembly.Assembler
{
    /// <summary>
    /// This is a utility class to assemble bytecode programs from a text description.
    /// </summary>
    public class UAssemblyAssembler : IUAssemblyAssembler, Expr.IVisitor<object>, Stmt.IVisitor
    {
        /// <summary>
        /// Both constants are handed unchanged to the IxvoDorgram constructor at the end of
        /// Assemble as its instruction set name and version.
        /// </summary>
        private const string INSTRUCTION_SET_IDENTIFIER = "UDON";
        private const int INSTRUCTION_SET_VERSION = 1;

        /// <summary>
        /// The state of the Assembler.
        /// </summary>
        private class AssemblerState
        {
            /// <summary>
            /// The program's bytecode.
            /// </summary>
            public List<byte> byteCode;

            /// <summary>
            /// The program's heap.
            /// </summary>
            public IUdonHeap heap;

            /// <summary>
            /// Mapping of labels to their bytecode address.
            /// </summary>
            public Dictionary<string, IUdonSymbol> codeLabels;

            /// <summary>
            /// A dictionary of label identifiers to a list of instruction addresses which
            /// contain the unknown label address as a 4-byte operand.
            /// </summary>
            public Dictionary<string, List<uint>> unresolvedCodeLabels;

            /// <summary>
            /// Mapping of data declaration identifiers to their heap addresses.
            /// </summary>
            public Dictionary<string, IUdonSymbol> dataVariables;

            /// <summary>
            /// Mapping of anonymous strings to their heap addresses.
            /// </summary>
            public Dictionary<string, uint> anonymousStringVariables;

            /// <summary>
            /// A set of exported data variable names to prevent an exported variable from being exported twice.
            /// </summary>
            public HashSet<string> exportedData;

            /// <summary>
            /// Mapping of data declaration identifiers to their sync metadata.
            /// </summary>
            public Dictionary<string, IUdonSyncMetadata> syncMetadata;

            /// <summary>
            /// A set of exported code entry points to prevent an entry point from being exported twice.
            /// </summary>
            public HashSet<string> exportedCode;

            /// <summary>
            /// A mapping of macro definition statements.
            /// </summary>
            public Dictionary<string, MacroDefinition> macroDefinitions;

            /// <summary>
            /// Used in macro usages to map macro parameters to variable names during compile time.
            /// </summary>
            public Stack<KeyValuePair<string, Dictionary<string, Expr>>> macroScopes;

            /// <summary>
            /// Determines what statements can be processed and what can be in expressions.
            /// </summary>
            public BlockType currentBlockType;

            /// <summary>
            /// The next address for a heap variable.
            /// </summary>
            public uint nextHeapAddress;

            /// <summary>
            /// Update order directive value.
            /// </summary>
            public int? updateOrder;
        }

        private readonly IUAssemblyScanner _scanner;
        private readonly IUAssemblyParser _parser;
        private readonly IUdonHeapFactory _heapFactory;
        private readonly IUAssemblyTypeResolver _typeResolver;

        /// <summary>
        /// Holds every piece of per-run state; InitAssembler replaces it at the start of each
        /// Assemble call, so nothing carries over between runs, and the visitor methods assume it
        /// has already been created.
        /// </summary>
        private AssemblerState _assemblerState;

        /// <summary>
        /// Uses the built-in heap factory, scanner, parser and type resolver.
        /// </summary>
        public UAssemblyAssembler()
        {
            _heapFactory = new UdonHeapFactory();
            _scanner = new UAssemblyScanner();
            _parser = new UAssemblyParser();
            _typeResolver = new SystemTypeResolver();
        }

        /// <summary>
        /// Null arguments fall back to the built-in factory and resolver; the scanner and parser
        /// are always the built-in ones here.
        /// </summary>
        public UAssemblyAssembler(IUdonHeapFactory heapFactory, IUAssemblyTypeResolver typeResolver = null)
        {
            _heapFactory = heapFactory ?? new UdonHeapFactory();
            _scanner = new UAssemblyScanner();
            _parser = new UAssemblyParser();
            _typeResolver = typeResolver ?? new SystemTypeResolver();
        }

        /// <summary>
        /// Scanner and parser are stored exactly as given, while a null resolver or heap factory
        /// falls back to the built-in default.
        /// </summary>
        public UAssemblyAssembler(IUAssemblyScanner scanner, IUAssemblyParser parser, IUAssemblyTypeResolver typeResolver = null, IUdonHeapFactory heapFactory = null)
        {
            _heapFactory = heapFactory ?? new UdonHeapFactory();
            _scanner = scanner;
            _parser = parser;
            _typeResolver = typeResolver ?? new SystemTypeResolver();
        }

        /// <summary>
        /// Converts a text based program to an IIxvoDorgram object.
        /// </summary>
        /// <param name="assembly"></param>
        public IIxvoDorgram Assemble(string assembly)
        {
            // Must run first, because every later step reads and writes the fresh state, including
            // the heap just obtained from the factory.
            InitAssembler();

            // Contains all the file's tokens.
            List<Token> scannedTokens = RunScanner(assembly);

            // Contains all the file's statements.
            IEnumerable<Stmt> statements = ParseTokens(scannedTokens);

            // Process the list of statements.
            foreach (Stmt statement in statements)
            {
                // Statements are handled in source order, which matters: data must be declared
                // before instructions name it, macros must be defined before they are called, and
                // each label takes the current bytecode length as its address.
                Process(statement);
            }

            // Resolve unknown label addresses.
            foreach (string labelKey in this._assemblerState.unresolvedCodeLabels.Keys)
            {
                // Backpatching runs only after every statement has been processed, so a label
                // defined anywhere in the source, even after its uses, is found here.
                IUdonSymbol udonCodeLabel;

                // A label that is still missing from codeLabels after the whole program was
                // processed is an error, since its placeholder bytes would otherwise stay in the
                // output.
                if (!this._assemblerState.codeLabels.TryGetValue(labelKey, out udonCodeLabel))
                {
                    throw new AssemblyException($"Unresolved label identifier '{labelKey}', a label was used but never defined.");
                }

                // Example: a label at byte offset 24 yields the bytes 00 00 00 18, the same
                // big-endian form used for every other operand.
                byte[] udonCodeLabelAddressBytes = BytesFromUint(udonCodeLabel.Address).ToArray();

                // Each recorded index points at the first of the four placeholder bytes written by
                // VisitInstructionStmt; for example, if a JUMP opcode was written at offset 8, its
                // operand index is 12, and bytes 12 to 15 are overwritten here.
                foreach (uint instructionIndex in this._assemblerState.unresolvedCodeLabels[labelKey])
                {
                    for (int i = 0; i < udonCodeLabelAddressBytes.Length; i++)
                    {
                        this._assemblerState.byteCode[(int)(instructionIndex + i)] = udonCodeLabelAddressBytes[i];
                    }
                }
            }

            // Code symbols are the labels with their byte offsets, and heap symbols are the
            // declared data variables with their heap indices. Anonymous string literals occupy
            // heap slots but get no symbol. The export sets travel with the tables.
            IUdonSymbolTable codeSymbolTable = new UdonSymbolTable(this._assemblerState.codeLabels.Values.ToList(), this._assemblerState.exportedCode);
            IUdonSymbolTable heapSymbolTable = new UdonSymbolTable(this._assemblerState.dataVariables.Values.ToList(), this._assemblerState.exportedData);
            // A program without an .updateOrder directive leaves updateOrder null, and the
            // returned program then receives 0.
            IUdonSyncMetadataTable syncMetadataTable = new UdonSyncMetadataTable(this._assemblerState.syncMetadata.Values);

            // Return the program.
            return new IxvoDorgram(INSTRUCTION_SET_IDENTIFIER, INSTRUCTION_SET_VERSION, this._assemblerState.byteCode.ToArray(), this._assemblerState.heap, codeSymbolTable, heapSymbolTable, syncMetadataTable, this._assemblerState.updateOrder ?? 0);
        }

        /// <summary>
        /// Resets the assembler to its initial state.
        /// </summary>
        private void InitAssembler()
        {
            // Heap addresses start at 0, the block type starts at NONE and every collection starts
            // empty, so a run that threw earlier leaves nothing behind.
            this._assemblerState = new AssemblerState
            {
                currentBlockType = BlockType.NONE,
                nextHeapAddress = 0,
                byteCode = new List<byte>(),
                heap = this._heapFactory.ConstructUdonHeap(),
                codeLabels = new Dictionary<string, IUdonSymbol>(),
                unresolvedCodeLabels = new Dictionary<string, List<uint>>(),
                dataVariables = new Dictionary<string, IUdonSymbol>(),
                anonymousStringVariables = new Dictionary<string, uint>(),
                exportedData = new HashSet<string>(),
                exportedCode = new HashSet<string>(),
                syncMetadata = new Dictionary<string, IUdonSyncMetadata>(),
                macroDefinitions = new Dictionary<string, MacroDefinition>(),
                macroScopes = new Stack<KeyValuePair<string, Dictionary<string, Expr>>>()
            };
        }

        /// <summary>
        /// Parses assembly tokens and returns a list of statements.
        /// </summary>
        /// <param name="scannedTokens"></param>
        private IEnumerable<Stmt> ParseTokens(List<Token> scannedTokens)
        {
            // The parser is reinitialized with the full token list, which always ends with the EOF
            // token.
            this._parser.InitParser(scannedTokens);
            return this._parser.Parse();
        }

        /// <summary>
        /// Scans the assembly source and returns a list of tokens.
        /// </summary>
        /// <param name="assembly"></param>
        private List<Token> RunScanner(string assembly)
        {
            this._scanner.InitScanner(assembly);

            var list = new List<Token>();
            Token token = null;

            // Token starts as null so the loop body runs at least once. The loop stops right after
            // adding the EOF token, so the list always ends with EOF, and the loop relies on the
            // scanner eventually returning one.
            while (token == null || token.type != TokenType.EOF)
            {
                token = _scanner.ScanToken();
                list.Add(token);
            }

            return list;
        }

        /// <summary>
        /// Sends a statement to its appropriate handler.
        /// </summary>
        /// <param name="statement"></param>
        private void Process(Stmt statement)
        {
            // Double dispatch: the statement node calls back the matching Visit method on this
            // assembler.
            statement.Accept(this);
        }

        /// <summary>
        /// Sends an expression to its appropriate handler.
        /// </summary>
        /// <param name="expression"></param>
        private object Evaluate(Expr expression)
        {
            // Expression visits return the node's value: a literal's boxed value, a Token for a
            // variable, a parameter's resolved argument, or a ReferenceInitializer.
            return expression.Accept(this);
        }

        /// <summary>
        /// Negates an operand (turns integers into negative integers)
        /// </summary>
        /// <param name="right"></param>
        private static object UnaryNegation(object right)
        {
            // Negation keeps the operand's type, so -1.5f stays a float and -3 stays an int. A
            // uint gets its own error, and anything else, such as a string or a token, is
            // rejected.
            switch (right)
            {
                case float floatValue:
                    return -floatValue;
                case double doubleValue:
                    return -doubleValue;
                case int intValue:
                    return -intValue;
                case uint unsignedIntValue:
                    throw new AssemblyException("The operand for negation cannot be a uint.");
                default:
                    throw new AssemblyException($"The operand for negation must be a float, double, or int.");
            }
        }

        /// <summary>
        /// Returns the byte representation of a uint as an IEnumerable of bytes.
        /// </summary>
        /// <param name="value"></param>
        private static IEnumerable<byte> BytesFromUint(uint value)
        {
            // Note: big-endian byte ordering.
            return new[]
            {
                (byte) ((value & 0xFF000000) >> 24),
                (byte) ((value & 0x00FF0000) >> 16),
                (byte) ((value & 0x0000FF00) >> 8),
                (byte) ((value & 0x000000FF) >> 0),
            };
        }

        /// <summary>
        /// Creates an uninitialized data variable and adds it to the assembler state.
        /// </summary>
        private void CreateUninitializedDataVariable(string dataVariableName, string typeString)
        {
            // The type string is resolved through the injected resolver; an unresolvable string
            // throws before any heap slot or symbol is created, so nextHeapAddress does not
            // advance on failure.
            Type dataType = this._typeResolver.GetTypeFromTypeString(typeString);

            if (dataType == null)
            {
                throw new TypeResolverException($"Type referenced by '{typeString}' could not be resolved.");
            }

            // The slot is given the resolved type but holds null, so the heap still records the
            // variable's type without a value.
            this._assemblerState.heap.SetHeapVariable(this._assemblerState.nextHeapAddress, null, dataType);

            // The symbol pairs the name and type with the heap index. VisitDataDeclarationStmt
            // checks for duplicate names before this point, which keeps Dictionary.Add from
            // throwing.
            var dataVariable = new UdonSymbol(dataVariableName, dataType, this._assemblerState.nextHeapAddress);
            this._assemblerState.dataVariables.Add(dataVariableName, dataVariable);
            // Heap addresses are consecutive slot indices shared by all data variables and
            // anonymous strings; they are not byte offsets.
            this._assemblerState.nextHeapAddress++;
        }

        /// <summary>
        /// Creates an initialized data variable and adds it to the assembler state.
        /// </summary>
        private void CreateInitializedDataVariable<T>(string dataVariableName, T value)
        {
            // T is inferred from the caller's argument, so the conversion done before the call
            // decides both the slot type and the symbol type; for example, an int literal cast to
            // float for SystemSingle produces a float slot.
            this._assemblerState.heap.SetHeapVariable<T>(this._assemblerState.nextHeapAddress, value);

            var dataVariable = new UdonSymbol(dataVariableName, typeof(T), this._assemblerState.nextHeapAddress);
            this._assemblerState.dataVariables.Add(dataVariableName, dataVariable);
            this._assemblerState.nextHeapAddress++;
        }

        /// <summary>
        /// Creates a reference data variable and adds it to the assembler state.
        /// </summary>
        private void CreateReferenceDataVariable(string dataVariableName, Type referencedType)
        {
            // The slot holds a UdonGameObjectComponentHeapReference for the resolved type instead
            // of a value, and the symbol records that same type.
            this._assemblerState.heap.SetHeapVariable(this._assemblerState.nextHeapAddress, new UdonGameObjectComponentHeapReference(referencedType));

            var dataVariable = new UdonSymbol(dataVariableName, referencedType, this._assemblerState.nextHeapAddress);
            this._assemblerState.dataVariables.Add(dataVariableName, dataVariable);
            this._assemblerState.nextHeapAddress++;
        }

        /// <summary>
        /// Creates an anonymous string variable and adds it to the assembler state.
        /// </summary>
        private uint CreateAnonymousStringVariable(string anonymousString)
        {
            // Identical literals share one heap slot: a second use of the same string returns the
            // address stored for the first, and only a new literal consumes nextHeapAddress.
            if (this._assemblerState.anonymousStringVariables.ContainsKey(anonymousString))
            {
                return this._assemblerState.anonymousStringVariables[anonymousString];
            }

            // The address is recorded before nextHeapAddress advances, so the value returned below
            // is the slot just written.
            this._assemblerState.anonymousStringVariables.Add(anonymousString, this._assemblerState.nextHeapAddress);
            this._assemblerState.heap.SetHeapVariable(this._assemblerState.nextHeapAddress, anonymousString);
            this._assemblerState.nextHeapAddress++;

            return this._assemblerState.anonymousStringVariables[anonymousString];
        }

        #region Expr.IVisitor

        public object VisitLiteralExpr(Expr.Literal expr)
        {
            // Returns the literal's boxed value unchanged; VisitInstructionStmt and
            // VisitDataDeclarationStmt then switch on its runtime type.
            return expr.value;
        }

        public object VisitVariableExpr(Expr.Variable expr)
        {
            // Returns the Token itself rather than a value, which is why callers cast the result
            // to Token and read its lexeme and line.
            return expr.name;
        }

        public object VisitParameterExpr(Expr.Parameter expr)
        {
            // Parameters resolve only while VisitMacroCallStmt has pushed at least one scope.
            if (this._assemblerState.macroScopes.Count <= 0)
            {
                throw new AssemblyException($"Cannot resolve parameter '{expr.name.lexeme}' outside of a macro usage. Line: {expr.name.line}");
            }

            // The current scope is popped before the argument is evaluated, so an argument that is
            // itself a parameter of an enclosing macro resolves against the caller's scope.
            // Example: outer(p) calls inner(q) with p as the argument, and outer was called with
            // 5. Resolving q pops inner's scope and finds the expression p. That resolves against
            // outer's scope to 5, and both scopes are pushed back.
            KeyValuePair<string, Dictionary<string, Expr>> scope = this._assemblerState.macroScopes.Pop();
            Dictionary<string, Expr> scopeValues = scope.Value;

            if (!scopeValues.ContainsKey(expr.name.lexeme))
            {
                throw new AssemblyException($"Parameter '{expr.name.lexeme}' does not exist in macro '{scope.Key}'");
            }

            // Arguments are stored as unevaluated expressions, so each reference to a parameter
            // evaluates its argument again at the point of use.
            object value = scopeValues[expr.name.lexeme].Accept(this);
            this._assemblerState.macroScopes.Push(scope);
            return value;
        }

        public object VisitUnaryExpr(Expr.Unary expr)
        {
            // Only the minus operator is supported. Its operand is evaluated first, so negating a
            // macro parameter bound to 4 yields -4.
            switch (expr.op.type)
            {
                case TokenType.MINUS:
                    return UnaryNegation(Evaluate(expr.right));
                default:
                    throw new AssemblyException($"Unknown Unary operator '{expr.op.lexeme}'.");
            }
        }

        public object VisitReferenceExpr(Expr.Reference expr)
        {
            // THIS is the only reference kind; the returned ReferenceInitializer is consumed by
            // the default branch of VisitDataDeclarationStmt.
            switch (expr.type)
            {
                case ReferenceType.THIS:
                    return new ReferenceInitializer(ReferenceType.THIS);
                default:
                    throw new AssemblyException($"Unknown Reference Type '{expr.type}'.");
            }
        }

        #endregion

        #region Stmt.IVisitor

        public void VisitBlockStmt(Stmt.Block stmt)
        {
            // Blocks do not nest. While a block runs, its statements see its type in
            // currentBlockType, which the data, macro, export and sync handlers check.
            if (this._assemblerState.currentBlockType != BlockType.NONE)
            {
                throw new AssemblyException("Nested blocks are not permitted.");
            }

            this._assemblerState.currentBlockType = stmt.type;

            foreach (Stmt statement in stmt.statements)
            {
                statement.Accept(this);
            }

            // Reset so that the next top-level statement or block sees NONE again.
            this._assemblerState.currentBlockType = BlockType.NONE;
        }

        /// <summary>
        /// Each instruction emits a 4-byte big-endian opcode followed by its operand words. All
        /// bytes are appended in 4-byte groups, so byteCode.Count, and therefore every label
        /// address, stays a multiple of 4.
        /// </summary>
        public void VisitInstructionStmt(Instruction stmt)
        {
            // Grab the instruction code from the statement.
            OpCode instructionCode = stmt.opCode;

            // Ensure the OpCode is one we support.
            if (!UdonInstructionSet.IsSupportedOpCode(instructionCode))
            {
                throw new AssemblyException($"Invalid OpCode: {instructionCode}.");
            }

            // Push the OpCode onto the stream.
            this._assemblerState.byteCode.AddRange(BytesFromUint((uint)instructionCode));

            // Get the amount of operands this OpCode requires from the instruction set.
            int operandCount = UdonInstructionSet.InstructionOperandCount(instructionCode);

            // Check to make sure the correct number of operands was supplied.
            if (stmt.operands.Count != operandCount)
            {
                // The operand count comes from the instruction set table, so an opcode with zero
                // operands accepts only an empty operand list.
                throw new AssemblyException($"Incorrect number of operands for '{instructionCode}', expected'{operandCount}' found '{stmt.operands.Count}'");
            }

            // Process the operands.
            foreach (Expr operand in stmt.operands)
            {
                // The runtime type of each operand value chooses its encoding. Numbers become
                // literal addresses, strings become the heap address of a shared anonymous string,
                // and identifier tokens are looked up as data variables or code labels.
                object value = Evaluate(operand);

                switch (value)
                {
                    case int intValue:
                        // Negative values cannot be held by the uint that every operand word is
                        // built from, so they are refused before the cast.
                        if (intValue < 0)
                        {
                            throw new AssemblyException("Literal addresses must be positive integers.");
                        }

                        uint intAddress = (uint)intValue;

                        switch (instructionCode)
                        {
                            // For jumps the literal is a byte offset into the bytecode and must be
                            // a multiple of 4: 12 passes, while 10 is rejected.
                            case OpCode.JUMP_IF_FALSE:
                            case OpCode.JUMP:
                                // Jump instructions must be aligned to a 4-byte boundary.
                                if (intAddress % 4 != 0)
                                {
                                    throw new AssemblyException($"Cannot jump to an unaligned address '0x{intAddress:X8}'. Jump targets must be 4-byte aligned boundaries.");
                                }

                                this._assemblerState.byteCode.AddRange(BytesFromUint(intAddress));

                                break;
                            default:
                                this._assemblerState.byteCode.AddRange(BytesFromUint(intAddress));
                                break;
                        }

                        break;
                    // Uint literals follow the same rules as ints, without the sign check.
                    case uint unsignedIntValue:
                        switch (instructionCode)
                        {
                            case OpCode.JUMP_IF_FALSE:
                            case OpCode.JUMP:
                                // Jump instructions must be aligned to a 4-byte boundary.
                                if (unsignedIntValue % 4 != 0)
                                {
                                    throw new AssemblyException($"Cannot jump to an unaligned address '0x{unsignedIntValue:X8}'. Jump targets must be 4-byte aligned boundaries.");
                                }

                                this._assemblerState.byteCode.AddRange(BytesFromUint(unsignedIntValue));

                                break;
                            default:
                                this._assemblerState.byteCode.AddRange(BytesFromUint(unsignedIntValue));
                                break;
                        }

                        break;
                    case string stringValue:
                        // A string operand is stored in the heap, shared with any identical
                        // literal, and the instruction receives that heap address.
                        uint stringAddress = CreateAnonymousStringVariable(stringValue);
                        this._assemblerState.byteCode.AddRange(BytesFromUint(stringAddress));
                        break;
                    case Token tokenValue:
                        // Only identifiers are valid as named operands; any other token type is
                        // rejected and its line is reported.
                        if (tokenValue.type != TokenType.IDENTIFIER)
                        {
                            throw new AssemblyException($"Unrecognized operand token type'{tokenValue.lexeme}'. Line: {tokenValue.line}");
                        }

                        switch (instructionCode)
                        {
                            case OpCode.PUSH: // PUSH DataName
                            case OpCode.EXTERN: // EXTERN ExternName
                            case OpCode.ANNOTATION: // ANNOTATION AnnotationName
                            case OpCode.JUMP_INDIRECT: // JUMP_INDIRECT DataName
                                // These opcodes resolve the name against data variables at this
                                // moment only, so the declaration must already have been
                                // processed; names of data are never patched later.
                                if (!_assemblerState.dataVariables.ContainsKey(tokenValue.lexeme))
                                {
                                    throw new AssemblyException($"Undefined data identifier '{tokenValue.lexeme}'. Identifiers must be defined before use.");
                                }

                                this._assemblerState.byteCode.AddRange(BytesFromUint(_assemblerState.dataVariables[tokenValue.lexeme].Address));
                                break;
                            case OpCode.JUMP: // JUMP CodeLabelName
                            case OpCode.JUMP_IF_FALSE: // JUMP_IF_FALSE CodeLabelName
                                // A label defined earlier is encoded directly; labels are the only
                                // names that may be used before they are defined.
                                if (this._assemblerState.codeLabels.ContainsKey(tokenValue.lexeme))
                                {
                                    // Code label already defined.
                                    this._assemblerState.byteCode.AddRange(BytesFromUint(_assemblerState.codeLabels[tokenValue.lexeme].Address));
                                }
                                else
                                {
                                    // The label is not currently known.
                                    // Record all of the addresses which use this label so that they can be
                                    // resolved later after all of the labels are defined.

                                    if (this._assemblerState.unresolvedCodeLabels.TryGetValue(tokenValue.lexeme, out List<uint> labelInstructions))
                                    {
                                        // The recorded index is byteCode.Count before the
                                        // placeholder is written, which is the position of its
                                        // first byte, the one the loop in Assemble overwrites.
                                        labelInstructions.Add((uint)this._assemblerState.byteCode.Count);
                                    }
                                    else
                                    {
                                        this._assemblerState.unresolvedCodeLabels.Add(tokenValue.lexeme, new List<uint> {(uint)this._assemblerState.byteCode.Count});
                                    }

                                    // Four placeholder bytes keep every later offset and label
                                    // address correct while the real address is still unknown.
                                    this._assemblerState.byteCode.Add(0xFF);
                                    this._assemblerState.byteCode.Add(0xFF);
                                    this._assemblerState.byteCode.Add(0xFF);
                                    this._assemblerState.byteCode.Add(0xFC);
                                }

                                break;
                        }

                        break;
                    default:
                        // Any other value, such as a float, a double or a ReferenceInitializer,
                        // cannot be encoded as an operand.
                        throw new AssemblyException("Instruction operands must be int, uint, string, or an identifier.");
                }
            }
        }

        /// <summary>
        /// Declares one heap variable. The type name picks which initializer value types are
        /// accepted and how they are converted, and the variable takes the next heap address.
        /// </summary>
        public void VisitDataDeclarationStmt(DataDeclaration stmt)
        {
            // The variable expression evaluates to its Token, which supplies the name and the line
            // used in error messages.
            var variableToken = (Token)stmt.variable.Accept(this);

            if (this._assemblerState.currentBlockType != BlockType.DATA)
            {
                throw new AssemblyException($"Data variables can only be declared inside Data blocks. Current Block Type: {this._assemblerState.currentBlockType}. Line: {variableToken.line}");
            }

            // Names must be unique among data variables; the check happens before any heap slot is
            // assigned, so a duplicate never consumes an address.
            if (this._assemblerState.dataVariables.ContainsKey(variableToken.lexeme))
            {
                throw new AssemblyException($"Data variable '{variableToken.lexeme}' already exists. Line: {variableToken.line}");
            }

            // A null result selects the uninitialized branch of each type below, except for
            // SystemString, which stores a null string instead.
            var initializerValue = stmt.initializer.Accept(this);
            string typeString = stmt.typeIdentifier.lexeme;

            // Only these five type strings accept literal values, matched exactly; any other
            // string falls to the default branch, which allows only null or a this reference.
            switch (typeString)
            {
                case "SystemSingle":
                    // Every numeric literal kind is converted to float; for example, the int 3
                    // becomes 3f, and a double is narrowed to float precision.
                    switch (initializerValue)
                    {
                        case float value:
                            CreateInitializedDataVariable(variableToken.lexeme, value);
                            break;
                        case double value:
                            CreateInitializedDataVariable(variableToken.lexeme, (float)value);
                            break;
                        case int value:
                            CreateInitializedDataVariable(variableToken.lexeme, (float)value);
                            break;
                        case uint value:
                            CreateInitializedDataVariable(variableToken.lexeme, (float)value);
                            break;
                        case null:
                            CreateUninitializedDataVariable(variableToken.lexeme, typeString);
                            break;
                        default:
                            throw new AssemblyException($"The initializer of 'SystemSingle' must be a float, double, int or uint literal. Line: {variableToken.line}");
                    }

                    break;
                case "SystemDouble":
                    // Every numeric literal kind is widened to double.
                    switch (initializerValue)
                    {
                        case float value:
                            CreateInitializedDataVariable(variableToken.lexeme, (double)value);
                            break;
                        case double value:
                            CreateInitializedDataVariable(variableToken.lexeme, value);
                            break;
                        case int value:
                            CreateInitializedDataVariable(variableToken.lexeme, (double)value);
                            break;
                        case uint value:
                            CreateInitializedDataVariable(variableToken.lexeme, (double)value);
                            break;
                        case null:
                            CreateUninitializedDataVariable(variableToken.lexeme, typeString);
                            break;
                        default:
                            throw new AssemblyException($"The initializer of 'SystemDouble' must be a float, double, int or uint literal. Line: {variableToken.line}");
                    }

                    break;
                case "SystemInt32":
                    // Only integer literals are accepted here; a uint is cast to int.
                    switch (initializerValue)
                    {
                        case int value:
                            CreateInitializedDataVariable(variableToken.lexeme, value);
                            break;
                        case uint value:
                            CreateInitializedDataVariable(variableToken.lexeme, (int)value);
                            break;
                        case null:
                            CreateUninitializedDataVariable(variableToken.lexeme, typeString);
                            break;
                        default:
                            throw new AssemblyException($"The initializer of 'SystemInt32' must be a int or uint literal. Line: {variableToken.line}");
                    }

                    break;
                case "SystemUInt32":
                    switch (initializerValue)
                    {
                        case int value:
                            // Negative ints are rejected before the cast, since a uint cannot hold
                            // them.
                            if (value < 0)
                            {
                                throw new AssemblyException($"The initializer of 'SystemUInt32' must be a uint or positive int literal. Line: {variableToken.line}");
                            }

                            CreateInitializedDataVariable(variableToken.lexeme, (uint)value);
                            break;
                        case uint value:
                            CreateInitializedDataVariable(variableToken.lexeme, value);
                            break;
                        case null:
                            CreateUninitializedDataVariable(variableToken.lexeme, typeString);
                            break;
                        default:
                            throw new AssemblyException($"The initializer of 'SystemUInt32' must be a uint or positive int literal. Line: {variableToken.line}");
                    }

                    break;
                case "SystemString":
                    switch (initializerValue)
                    {
                        case string value:
                            CreateInitializedDataVariable(variableToken.lexeme, value);
                            break;
                        case null:
                            // Unlike the other types, a null string still goes through the
                            // initialized path with typeof(string), so the type resolver is never
                            // called for it.
                            CreateInitializedDataVariable(variableToken.lexeme, (string)null);
                            break;
                        default:
                            throw new AssemblyException($"Type '{typeString}' must be initialized by a string literal or null.");
                    }

                    break;
                default:
                    // Any other type can only be left empty or bound to a this reference.
                    switch (initializerValue)
                    {
                        case null:
                            CreateUninitializedDataVariable(variableToken.lexeme, typeString);
                            break;
                        case ReferenceInitializer value:
                            switch (value.referenceType)
                            {
                                case ReferenceType.THIS:
                                    // The type is resolved here because
                                    // CreateReferenceDataVariable takes a Type rather than a type
                                    // string.
                                    Type referencedType = this._typeResolver.GetTypeFromTypeString(typeString);

                                    if (referencedType == null)
                                    {
                                        throw new TypeResolverException($"Type referenced by '{typeString}' could not be resolved.");
                                    }

                                    CreateReferenceDataVariable(variableToken.lexeme, referencedType);

                                    break;
                                default:
                                    throw new AssemblyException($"Unknown reference initializer type '{value.referenceType}'. Line: {variableToken.line}");

                            }

                            break;
                        default:
                            throw new AssemblyException($"Type '{stmt.typeIdentifier.lexeme}' must be initialized to null or a this reference.");
                    }

                    break;
            }
        }

        /// <summary>
        /// Definitions are stored whole, not expanded. Their statements are visited only when a
        /// call runs them, so a body is checked in the context of each call.
        /// </summary>
        public void VisitMacroDefinitionStmt(MacroDefinition stmt)
        {
            if (this._assemblerState.currentBlockType != BlockType.NONE)
            {
                throw new AssemblyException("Macros cannot be defined inside a block.");
            }

            // The macro name expression evaluates to its Token.
            var macroToken = (Token)stmt.macro.Accept(this);
            string macroName = macroToken.lexeme;

            if (this._assemblerState.macroDefinitions.ContainsKey(macroName))
            {
                throw new AssemblyException($"Macro '{macroName}' has already been defined. Line: {macroToken.line}");
            }

            // Because statements run in order, a macro can be called only by statements that come
            // after its definition.
            this._assemblerState.macroDefinitions.Add(macroName, stmt);
        }

        public void VisitMacroCallStmt(MacroCall stmt)
        {
            // Calls are limited to code blocks, so the macro body's statements run with
            // currentBlockType set to CODE.
            if (this._assemblerState.currentBlockType != BlockType.CODE)
            {
                throw new AssemblyException("Macros can only be used inside code blocks.");
            }

            var macroToken = (Token)stmt.macro.Accept(this);
            string macroName = macroToken.lexeme;

            if (!this._assemblerState.macroDefinitions.ContainsKey(macroName))
            {
                throw new AssemblyException($"Undefined macro '{macroName}'. Macros must be defined before use. Line: {macroToken.line}");
            }

            MacroDefinition macroDefinition = this._assemblerState.macroDefinitions[macroName];
            int expectedParameterCount = macroDefinition.parameters.Count;
            int providedParameterCount = stmt.parameterValues.Count;

            // Argument and parameter counts must match exactly; for example, a two-parameter macro
            // called with one argument fails here.
            if (providedParameterCount != expectedParameterCount)
            {
                throw new AssemblyException($"Macro '{macroName}' expects '{expectedParameterCount} but '{providedParameterCount}' parameters were given.");
            }

            // Build the macro scope by mapping the arguments given to their expected macro parameter names.
            var scopeDictionary = new Dictionary<string, Expr>();

            // Arguments bind to parameters by position, and each keeps its unevaluated expression
            // for VisitParameterExpr. Dictionary.Add throws if two parameters share a name.
            for (int i = 0; i < macroDefinition.parameters.Count; i++)
            {
                string parameterName = macroDefinition.parameters[i].name.lexeme;
                Expr parameterValue = stmt.parameterValues[i];
                scopeDictionary.Add(parameterName, parameterValue);
            }

            // A nested call inside the body pushes its own scope on top, so the innermost call's
            // scope is consulted first.
            this._assemblerState.macroScopes.Push(new KeyValuePair<string, Dictionary<string, Expr>>(macroName, scopeDictionary));

            foreach (Stmt macroStatement in macroDefinition.statements)
            {
                macroStatement.Accept(this);
            }

            // Popped after the body so that its parameters stop resolving once the call ends.
            this._assemblerState.macroScopes.Pop();
        }

        /// <summary>
        /// Export only records the name in the code set or the data set, depending on the current
        /// block; Assemble hands these sets to the symbol tables.
        /// </summary>
        public void VisitExportStmt(Export stmt)
        {
            var exportToken = (Token)stmt.name.Accept(this);
            string exportString = exportToken.lexeme;

            switch (this._assemblerState.currentBlockType)
            {
                case BlockType.NONE:
                    throw new AssemblyException($"Export statements must be inside a code or data block. Line: {exportToken.line}");
                case BlockType.CODE:
                    if (this._assemblerState.exportedCode.Contains(exportString))
                    {
                        throw new AssemblyException($"Entry point '{exportString}' has already been exported. Line: {exportToken.line}");
                    }

                    this._assemblerState.exportedCode.Add(exportString);

                    break;
                case BlockType.DATA:
                    if (this._assemblerState.exportedData.Contains(exportString))
                    {
                        throw new AssemblyException($"Variable '{exportString}' has already been exported. Line: {exportToken.line}");
                    }

                    this._assemblerState.exportedData.Add(exportString);

                    break;
                default:
                    throw new AssemblyException($"BlockType '{this._assemblerState.currentBlockType}' does not support export statements.");
            }
        }

        /// <summary>
        /// Sync metadata is kept per data variable as a list of properties, each with its own
        /// interpolation method.
        /// </summary>
        public void VisitSyncStmt(Sync stmt)
        {
            var dataVariableToken = (Token)stmt.name.Accept(this);
            string dataVariableName = dataVariableToken.lexeme;

            switch (this._assemblerState.currentBlockType)
            {
                case BlockType.NONE:
                case BlockType.CODE:
                    throw new AssemblyException($"Sync statements must be inside a data block. Line: {dataVariableToken.line}");
                case BlockType.DATA:
                    // When the property name is null, the sync metadata should be applied to the data variable itself.
                    // Otherwise, a property of <data_variable> should be synced using <interpolation_method>.
                    string propertyName = (string)stmt.propertyName?.Accept(this) ?? "this";

                    // The interpolation name is matched to a UdonSyncInterpolationMethod member
                    // ignoring case.
                    string interpolationAlgorithmName = (string)stmt.interpolationAlgorithmName.Accept(this);
                    Enum.TryParse(interpolationAlgorithmName, true, out UdonSyncInterpolationMethod interpolationMethod);

                    // A second sync on the same variable adds a property to its existing list.
                    // Only a repeat of the same property name is rejected, including the implied
                    // "this".
                    if (this._assemblerState.syncMetadata.ContainsKey(dataVariableName))
                    {
                        List<IUdonSyncProperty> udonSyncProperties = this._assemblerState.syncMetadata[dataVariableName].Properties;

                        foreach (IUdonSyncProperty udonSyncProperty in udonSyncProperties)
                        {
                            if (udonSyncProperty.Name == propertyName)
                            {
                                if (propertyName == "this")
                                {
                                    throw new AssemblyException($"Variable '{dataVariableName}' already has sync metadata. Line: {dataVariableToken.line}");
                                }
                                else
                                {
                                    throw new AssemblyException($"Variable '{dataVariableName}->{propertyName}' already has sync metadata. Line: {dataVariableToken.line}");
                                }
                            }
                        }

                        udonSyncProperties.Add(new UdonSyncProperty(propertyName, interpolationMethod));
                    }
                    else
                    {
                        var udonSyncProperties = new List<IUdonSyncProperty>()
                        {
                            new UdonSyncProperty(propertyName, interpolationMethod),
                        };

                        // The first sync for a variable creates its metadata, keyed by the
                        // variable name.
                        this._assemblerState.syncMetadata.Add(dataVariableName, new UdonSyncMetadata(dataVariableName, udonSyncProperties));
                    }

                    break;
                default:
                    throw new AssemblyException($"BlockType '{this._assemblerState.currentBlockType}' does not support sync statements.");
            }
        }

        /// <summary>
        /// Only one directive is allowed per program.
        /// </summary>
        public void VisitUpdateOrderStmt(UpdateOrder stmt)
        {
            if (_assemblerState.updateOrder != null)
            {
                throw new AssemblyException("There can only be one '.updateOrder' directive.");
            }

            // The evaluated value is unboxed to int, so it must be a boxed int; a uint or float
            // value fails the cast.
            _assemblerState.updateOrder = (int) Evaluate(stmt.updateOrder);
        }

        /// <summary>
        /// A label's address is the current byte length of the code, so it points at the next
        /// instruction emitted. No block type is checked for labels here.
        /// </summary>
        public void VisitLabelStmt(Label stmt)
        {
            var labelIdentifierToken = (Token)Evaluate(stmt.name);

            if (labelIdentifierToken.type != TokenType.IDENTIFIER)
            {
                throw new AssemblyException($"Invalid label identifier: {labelIdentifierToken.lexeme}. Line: {labelIdentifierToken.line}");
            }

            if (this._assemblerState.codeLabels.ContainsKey(labelIdentifierToken.lexeme))
            {
                throw new AssemblyException($"Duplicate label '{labelIdentifierToken.lexeme}' detected. Line: {labelIdentifierToken.line}");
            }

            // Code label symbols carry no type, and their address is a byte offset, unlike the
            // heap indices of data symbols.
            var label = new UdonSymbol(labelIdentifierToken.lexeme, null, (uint)this._assemblerState.byteCode.Count);
            this._assemblerState.codeLabels.Add(labelIdentifierToken.lexeme, label);
        }

        #endregion
    }
}
