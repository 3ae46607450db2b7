/*
 * Wraps an integer literal token as a constant expression node with a single child, kept in step
 * with the token's parent link by SetIntegerLiteral.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AIntConstExp : PExp
    {
        private TIntegerLiteral _integer_literal_;

        public AIntConstExp()
        {
        }

        public AIntConstExp(TIntegerLiteral _integer_literal_)
        {
            SetIntegerLiteral(_integer_literal_);
        }

        public override object Clone()
        {
            // The copied token is attached to the new expression, not this one, because the
            // constructor calls SetIntegerLiteral.
            return new AIntConstExp((TIntegerLiteral) CloneNode(this._integer_literal_));
        }

        /// <summary>
        /// Visitor dispatch requires an Analysis; another Switch throws InvalidCastException.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAIntConstExp(this);
        }

        public TIntegerLiteral GetIntegerLiteral()
        {
            return this._integer_literal_;
        }

        public void SetIntegerLiteral(TIntegerLiteral node)
        {
            // Detaches the current literal before the new one is claimed; when the same token is
            // set again, its parent is cleared and then restored to this node.
            if(this._integer_literal_ != null)
            {
                this._integer_literal_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._integer_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._integer_literal_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._integer_literal_ == child)
            {
                this._integer_literal_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild leaves the expression without a literal.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._integer_literal_ == oldChild)
            {
                SetIntegerLiteral((TIntegerLiteral) newChild);
                return;
            }
        }
    }
}
