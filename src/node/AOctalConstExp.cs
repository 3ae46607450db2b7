/*
 * A constant-expression node whose only child is a TOctalLiteral token. SetOctalLiteral links and
 * unlinks that token's parent. Clone, RemoveChild and ReplaceChild all work through that single
 * field.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AOctalConstExp : PExp
    {
        private TOctalLiteral _octal_literal_;

        public AOctalConstExp()
        {
        }

        public AOctalConstExp(TOctalLiteral _octal_literal_)
        {
            // The constructor goes through the setter, so a literal token still attached to
            // another node is detached there first.
            SetOctalLiteral(_octal_literal_);
        }

        public override object Clone()
        {
            // The clone gets a CloneNode copy of the literal token, not this node's token, so the
            // two nodes share no child.
            return new AOctalConstExp((TOctalLiteral) CloneNode(this._octal_literal_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAOctalConstExp(this);
        }

        public TOctalLiteral GetOctalLiteral()
        {
            return this._octal_literal_;
        }

        /// <summary>
        /// The previous literal is orphaned, and the new one is pulled from its old parent and
        /// linked here. This keeps the field and the token's parent pointer in agreement.
        /// </summary>
        public void SetOctalLiteral(TOctalLiteral node)
        {
            if(this._octal_literal_ != null)
            {
                this._octal_literal_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._octal_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._octal_literal_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._octal_literal_ == child)
            {
                this._octal_literal_ = null;
                return;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if newChild is not a TOctalLiteral. A null newChild
        /// leaves the node without a literal.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._octal_literal_ == oldChild)
            {
                SetOctalLiteral((TOctalLiteral) newChild);
                return;
            }
        }
    }
}
