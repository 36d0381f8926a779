/*
 * Defines the statement nodes of a parsed program: blocks of statements tagged with a block type,
 * instructions with an opcode and operand expressions, data declarations, and macro definitions
 * and calls. It also covers the export, label, sync and update-order directives. Like the
 * expression nodes, each statement dispatches to a visitor through Accept and defines value
 * equality over its fields with a matching hash code. Nested lists are compared element by element
 * in order, so two trees are equal only when their statements and operands match position by
 * position, down to each token's line. Blocks and macro definitions hold further statements, so
 * equality and hashing recurse through the whole tree.
 */
using System.Collections.Generic;
using System.Linq;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Scanner;
using VRC.Udon.VM.Common;

namespace VRC.Udon.UAssembly.Parser
{
    public abstract class Stmt
    {
        public interface IVisitor
        {
            void VisitBlockStmt(Block stmt);
            void VisitInstructionStmt(Instruction stmt);
            void VisitDataDeclarationStmt(DataDeclaration stmt);
            void VisitMacroDefinitionStmt(MacroDefinition stmt);
            void VisitMacroCallStmt(MacroCall stmt);
            void VisitExportStmt(Export stmt);
            void VisitLabelStmt(Label stmt);
            void VisitSyncStmt(Sync stmt);
            void VisitUpdateOrderStmt(UpdateOrder stmt);
        }

        /// <summary>
        /// Generic visitor for passes that produce a value per statement; adding a statement type
        /// means adding a method here, one in the void interface, and an Accept pair that calls
        /// them.
        /// </summary>
        public interface IVisitor<out T>
        {
            T VisitBlockStmt(Block stmt);
            T VisitInstructionStmt(Instruction stmt);
            T VisitDataDeclarationStmt(DataDeclaration stmt);
            T VisitMacroDefinitionStmt(MacroDefinition stmt);
            T VisitMacroCallStmt(MacroCall stmt);
            T VisitExportStmt(Export stmt);
            T VisitLabelStmt(Label stmt);
            T VisitSyncStmt(Sync stmt);
            T VisitUpdateOrderStmt(UpdateOrder stmt);
        }

        public abstract T Accept<T>(IVisitor<T> visitor);
        public abstract void Accept(IVisitor visitor);
        public abstract override bool Equals(object other);
        public abstract override int GetHashCode();
        
        /// <summary>
        /// A sequence of statements tagged with a BlockType; the node keeps the caller's list
        /// object itself, so later changes made through another reference to that list show up
        /// here.
        /// </summary>
        public class Block : Stmt
        {
            public readonly BlockType type;
            public readonly List<Stmt> statements;

            public Block(BlockType type, List<Stmt> statements)
            {
                this.type = type;
                this.statements = statements;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitBlockStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitBlockStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Block otherBlock = (Block) other;
                bool statementsEqual;
                // Two non-null lists are compared in order using each element's Equals; otherwise
                // the lists count as equal only when both are null, so a null list and an empty
                // list differ.
                if (statements != null && otherBlock.statements != null)
                    statementsEqual = statements.SequenceEqual(otherBlock.statements);
                else
                    statementsEqual = statements == otherBlock.statements;
                return type == otherBlock.type && statementsEqual;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // The block type cast to int seeds the hash, and a null list adds nothing
                    // beyond that seed, giving type times 397.
                    int hashCode = (int) type;
                    int statementsHashCode = 0;
                    if (statements != null)
                    {
                        foreach (Stmt stmt in statements)
                        {
                            // Folding in order makes the hash depend on statement order: element
                            // hashes 5 then 7 give 5, then 5*397 ^ 7 = 1990, while 7 then 5 give
                            // 7*397 ^ 5 = 2782.
                            statementsHashCode = (statementsHashCode * 397) ^ stmt.GetHashCode();
                        }
                    }
                    hashCode = (hashCode * 397) ^ statementsHashCode;
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// One VM instruction: an OpCode plus the operand expressions that follow it, kept in
        /// source order.
        /// </summary>
        public class Instruction : Stmt
        {
            public readonly OpCode opCode;
            public readonly List<Expr> operands;

            public Instruction(OpCode opCode, List<Expr> operands)
            {
                this.opCode = opCode;
                this.operands = operands;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitInstructionStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitInstructionStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Instruction otherInstruction = (Instruction) other;
                bool operandsEqual;
                // Same list rule as Block: ordered element comparison when both lists exist,
                // otherwise equal only if both are null.
                if (operands != null && otherInstruction.operands != null)
                    operandsEqual = operands.SequenceEqual(otherInstruction.operands);
                else
                    operandsEqual = operands == otherInstruction.operands;
                return opCode == otherInstruction.opCode && operandsEqual;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Same ordered fold as Block, seeded with the opcode's integer value; a null
                    // operand list and an empty one both fold to 0 here, although Equals tells
                    // them apart.
                    int hashCode = (int) opCode;
                    int operandsHashCode = 0;
                    if (operands != null)
                    {
                        foreach (Expr operand in operands)
                        {
                            operandsHashCode = (operandsHashCode * 397) ^ operand.GetHashCode();
                        }
                    }
                    hashCode = (hashCode * 397) ^ operandsHashCode;
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// Declares a data variable from three parts: its name, a token giving its type, and an
        /// initializer expression.
        /// </summary>
        public class DataDeclaration : Stmt
        {
            public readonly Expr.Variable variable;
            public readonly Token typeIdentifier;
            public readonly Expr initializer;

            public DataDeclaration(Expr.Variable variable, Token typeIdentifier, Expr initializer)
            {
                this.variable = variable;
                this.typeIdentifier = typeIdentifier;
                this.initializer = initializer;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitDataDeclarationStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitDataDeclarationStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                DataDeclaration otherDataDeclaration = (DataDeclaration) other;
                return object.Equals(variable, otherDataDeclaration.variable) && object.Equals(typeIdentifier, otherDataDeclaration.typeIdentifier) && object.Equals(initializer, otherDataDeclaration.initializer);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Each null field contributes 0, so a declaration with missing parts can still
                    // be hashed; the three parts are mixed in name, type, initializer order.
                    int hashCode = (variable != null ? variable.GetHashCode() : 0);
                    hashCode = (hashCode * 397) ^ (typeIdentifier != null ? typeIdentifier.GetHashCode() : 0);
                    hashCode = (hashCode * 397) ^ (initializer != null ? initializer.GetHashCode() : 0);
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// A macro with its name, its formal parameters in order, and the statements of its body.
        /// </summary>
        public class MacroDefinition : Stmt
        {
            public readonly Expr.Variable macro;
            public readonly List<Expr.Parameter> parameters;
            public readonly List<Stmt> statements;

            public MacroDefinition(Expr.Variable macro, List<Expr.Parameter> parameters, List<Stmt> statements)
            {
                this.macro = macro;
                this.parameters = parameters;
                this.statements = statements;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitMacroDefinitionStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitMacroDefinitionStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                MacroDefinition otherMacroDefinition = (MacroDefinition) other;
                bool parametersEqual;
                if (parameters != null && otherMacroDefinition.parameters != null)
                    parametersEqual = parameters.SequenceEqual(otherMacroDefinition.parameters);
                else
                    parametersEqual = parameters == otherMacroDefinition.parameters;
                bool statementsEqual;
                if (statements != null && otherMacroDefinition.statements != null)
                    statementsEqual = statements.SequenceEqual(otherMacroDefinition.statements);
                else
                    statementsEqual = statements == otherMacroDefinition.statements;
                // Name, parameter list and body must all match; both lists follow the rule used by
                // Block, where null equals only null.
                return object.Equals(macro, otherMacroDefinition.macro) && parametersEqual && statementsEqual;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // The name's hash is combined first with the folded parameter hash and then
                    // with the folded body hash, so moving a statement or parameter changes the
                    // result.
                    int hashCode = macro != null ? macro.GetHashCode() : 0;
                    int parametersHashCode = 0;
                    if (parameters != null)
                    {
                        foreach (Expr.Parameter parameter in parameters)
                        {
                            parametersHashCode = (parametersHashCode * 397) ^ parameter.GetHashCode();
                        }
                    }
                    hashCode = (hashCode * 397) ^ parametersHashCode;
                    int statementsHashCode = 0;
                    if (statements != null)
                    {
                        foreach (Stmt statement in statements)
                        {
                            statementsHashCode = (statementsHashCode * 397) ^ statement.GetHashCode();
                        }
                    }
                    hashCode = (hashCode * 397) ^ statementsHashCode;
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// A call of a macro by name, with the argument expressions written at the call site kept
        /// in source order.
        /// </summary>
        public class MacroCall : Stmt
        {
            public readonly Expr.Variable macro;
            public readonly List<Expr> parameterValues;

            public MacroCall(Expr.Variable macro, List<Expr> parameterValues)
            {
                this.macro = macro;
                this.parameterValues = parameterValues;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitMacroCallStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitMacroCallStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                MacroCall otherMacroCall = (MacroCall) other;
                bool parameterValuesEqual;
                // Arguments are compared in order, so the same values supplied in a different
                // order make two calls unequal.
                if (parameterValues != null && otherMacroCall.parameterValues != null)
                    parameterValuesEqual = parameterValues.SequenceEqual(otherMacroCall.parameterValues);
                else
                    parameterValuesEqual = parameterValues == otherMacroCall.parameterValues;
                return object.Equals(macro, otherMacroCall.macro) && parameterValuesEqual;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    int hashCode = macro != null ? macro.GetHashCode() : 0;
                    int parameterValuesHashCode = 0;
                    if (parameterValues != null)
                    {
                        foreach (Expr parameterValue in parameterValues)
                        {
                            parameterValuesHashCode = (parameterValuesHashCode * 397) ^ parameterValue.GetHashCode();
                        }
                    }
                    hashCode = (hashCode * 397) ^ parameterValuesHashCode;
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// Export directive naming one variable.
        /// </summary>
        public class Export : Stmt
        {
            public readonly Expr.Variable name;

            public Export(Expr.Variable name)
            {
                this.name = name;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitExportStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitExportStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Export otherExport = (Export) other;
                return object.Equals(name, otherExport.name);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    return name != null ? name.GetHashCode() : 0;
                }
            }
        }

        /// <summary>
        /// Label statement naming one variable.
        /// </summary>
        public class Label : Stmt
        {
            public readonly Expr.Variable name;

            public Label(Expr.Variable name)
            {
                this.name = name;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitLabelStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitLabelStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Label otherLabel = (Label) other;
                return name.Equals(otherLabel.name);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    return name != null ? name.GetHashCode() : 0;
                }
            }
        }

        /// <summary>
        /// Sync directive holding the variable to synchronise plus two literal nodes, a property
        /// name and an interpolation algorithm name.
        /// </summary>
        public class Sync : Stmt
        {
            public readonly Expr.Variable name;
            public readonly Expr.Literal propertyName;
            public readonly Expr.Literal interpolationAlgorithmName;
            
            public Sync(Expr.Variable name, Expr.Literal propertyName, Expr.Literal interpolationAlgorithmName)
            {
                this.name = name;
                this.propertyName = propertyName;
                this.interpolationAlgorithmName = interpolationAlgorithmName;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitSyncStmt(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitSyncStmt(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Sync otherSync = (Sync) other;
                // All three fields use object.Equals, so a null literal matches only another null
                // literal in the same slot.
                return object.Equals(name, otherSync.name) && object.Equals(propertyName, otherSync.propertyName) && object.Equals(interpolationAlgorithmName, otherSync.interpolationAlgorithmName);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    int hashCode = name != null ? name.GetHashCode() : 0;
                    // A null literal leaves the hash unchanged instead of folding in 0, so a Sync
                    // whose two literals are both null hashes the same as its name alone.
                    if (propertyName != null)
                    {
                        hashCode = (hashCode * 397) ^ propertyName.GetHashCode();
                    }

                    if (interpolationAlgorithmName != null)
                    {
                        hashCode = (hashCode * 397) ^ interpolationAlgorithmName.GetHashCode();
                    }

                    return hashCode;
                }
            }
        }
        
        /// <summary>
        /// Update-order directive whose value is held as a single expression.
        /// </summary>
        public class UpdateOrder : Stmt
        {
            public readonly Expr updateOrder;
            
            public UpdateOrder(Expr updateOrder)
            {
                this.updateOrder = updateOrder;
            }
            
            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitUpdateOrderStmt(this);
            }
            
            public override void Accept(IVisitor visitor)
            {
                visitor.VisitUpdateOrderStmt(this);
            }
            
            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                UpdateOrder otherUpdateOrder = (UpdateOrder) other;
                return object.Equals(updateOrder, otherUpdateOrder.updateOrder);
            }
            
            public override int GetHashCode()
            {
                unchecked
                {
                    // The null-conditional chain yields 0 when no expression is held.
                    return updateOrder?.GetHashCode() ?? 0;
                }
            }
        }
    }
}
