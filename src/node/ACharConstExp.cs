/*
 * An expression node whose single child is a character literal token, held under the same
 * ownership rules as the other nodes: the setter releases the old literal, detaches the new one
 * from its former parent and adopts it.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ACharConstExp : PExp
    {
        private TCharLiteral _char_literal_;

        public ACharConstExp()
        {
        }

        public ACharConstExp(TCharLiteral _char_literal_)
        {
            SetCharLiteral(_char_literal_);
        }

        public override object Clone()
        {
            // SetCharLiteral in the constructor attaches the CloneNode result to the new
            // expression.
            return new ACharConstExp((TCharLiteral) CloneNode(this._char_literal_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseACharConstExp(this);
        }

        public TCharLiteral GetCharLiteral()
        {
            return this._char_literal_;
        }

        public void SetCharLiteral(TCharLiteral node)
        {
            if(this._char_literal_ != null)
            {
                this._char_literal_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._char_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._char_literal_);
        }

        /// <summary>
        /// Clearing the field alone is enough when the call comes from a setter, because that
        /// setter resets the literal's parent right afterwards.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._char_literal_ == child)
            {
                this._char_literal_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild empties the slot; anything other than a TCharLiteral throws at the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._char_literal_ == oldChild)
            {
                SetCharLiteral((TCharLiteral) newChild);
                return;
            }
        }
    }
}
