/*
 * Defines the expression nodes built from scanner tokens: literals, variable and parameter names,
 * unary operators applied to a nested expression, and references. Each node passes itself to the
 * matching method of a visitor through Accept. Passes over the tree are therefore written as
 * visitor implementations rather than type switches. Every node also defines value equality over
 * its fields and requires an exact runtime type match, so whole trees can be compared and used as
 * hash keys. All fields are readonly, so a node does not change after construction.
 */
using System;
using VRC.Udon.UAssembly.Common;
using VRC.Udon.UAssembly.Scanner;

namespace VRC.Udon.UAssembly.Parser
{
    public abstract class Expr
    {
        /// <summary>
        /// Visitor for passes that only act on each node; the generic interface below is for passes
        /// that compute a value from each node.
        /// </summary>
        public interface IVisitor
        {
            void VisitLiteralExpr(Literal expr);
            void VisitVariableExpr(Variable expr);
            void VisitParameterExpr(Parameter expr);
            void VisitUnaryExpr(Unary expr);
            void VisitReferenceExpr(Reference expr);
        }

        /// <summary>
        /// The out modifier makes this visitor covariant, so a visitor returning a derived type can
        /// stand in where one returning its base type is expected.
        /// </summary>
        public interface IVisitor<out T>
        {
            T VisitLiteralExpr(Literal expr);
            T VisitVariableExpr(Variable expr);
            T VisitParameterExpr(Parameter expr);
            T VisitUnaryExpr(Unary expr);
            T VisitReferenceExpr(Reference expr);
        }

        public abstract T Accept<T>(IVisitor<T> visitor);
        public abstract void Accept(IVisitor visitor);
        /// <summary>
        /// Declared abstract so that every node type must supply its own structural equality
        /// together with a matching hash code.
        /// </summary>
        public abstract override bool Equals(object other);
        public abstract override int GetHashCode();

        /// <summary>
        /// Wraps a constant value of any type, or null.
        /// </summary>
        public class Literal : Expr
        {
            public readonly object value;

            public Literal(object value)
            {
                this.value = value;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitLiteralExpr(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitLiteralExpr(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Literal otherLiteral = (Literal) other;
                // object.Equals defers to the boxed value's own Equals, which also compares types,
                // so a literal holding int 1 is not equal to one holding uint 1.
                return object.Equals(value, otherLiteral.value);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // A null value hashes to 0, consistent with Equals treating two null values as
                    // equal.
                    return value != null ? value.GetHashCode() : 0;
                }
            }
        }

        /// <summary>
        /// Names a variable by the token it was scanned from.
        /// </summary>
        public class Variable : Expr
        {
            public readonly Token name;

            public Variable(Token name)
            {
                this.name = name;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitVariableExpr(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitVariableExpr(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Variable otherVariable = (Variable) other;
                // Token equality includes the line number, so the same identifier scanned on two
                // different lines gives two Variable nodes that are not equal.
                return object.Equals(name, otherVariable.name);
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
        /// Same shape as Variable but a separate type; the exact-type check in Equals keeps a
        /// Parameter and a Variable holding the same token from comparing equal.
        /// </summary>
        public class Parameter : Expr
        {
            public readonly Token name;

            public Parameter(Token name)
            {
                this.name = name;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitParameterExpr(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitParameterExpr(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Parameter otherParameter = (Parameter) other;
                return object.Equals(name, otherParameter.name);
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
        /// An operator token applied to one operand expression, which may itself be another Unary,
        /// so operators can be chained.
        /// </summary>
        public class Unary : Expr
        {
            public readonly Token op;
            public readonly Expr right;

            public Unary(Token op, Expr right)
            {
                this.op = op;
                this.right = right;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitUnaryExpr(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitUnaryExpr(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Unary otherUnary = (Unary) other;
                return object.Equals(op, otherUnary.op) && object.Equals(right, otherUnary.right);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    int hashCode = op.GetHashCode();
                    // Folds the operand's hash into the operator's with the multiplier 397, so
                    // swapping which value sits in which field usually changes the result; a null
                    // operand contributes 0.
                    hashCode = (hashCode * 397) ^ (right != null ? right.GetHashCode() : 0);
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// Carries only a ReferenceType value and no token, so two references are equal whenever
        /// their types are equal.
        /// </summary>
        public class Reference : Expr
        {
            public readonly ReferenceType type;

            public Reference(ReferenceType type)
            {
                this.type = type;
            }

            public override T Accept<T>(IVisitor<T> visitor)
            {
                return visitor.VisitReferenceExpr(this);
            }

            public override void Accept(IVisitor visitor)
            {
                visitor.VisitReferenceExpr(this);
            }

            public override bool Equals(object other)
            {
                if (other == null) return false;
                if (ReferenceEquals(this, other)) return true;
                if (other.GetType() != GetType()) return false;
                Reference otherReference = (Reference) other;
                return object.Equals(type, otherReference.type);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    return type.GetHashCode();
                }
            }
        }
    }
}
