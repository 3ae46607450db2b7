/*
 * An expression node for a string constant whose only child is a TStringLiteral token. The
 * constructor and ReplaceChild both route through SetStringLiteral, which moves the literal's
 * parent link here. Clone deep-copies the literal into a new node built by that constructor, and
 * Apply hands the node to the Analysis visitor.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AStringConstExp : PExp
    {
        private TStringLiteral _string_literal_;

        public AStringConstExp()
        {
        }

        public AStringConstExp(TStringLiteral _string_literal_)
        {
            SetStringLiteral(_string_literal_);
        }

        public override object Clone()
        {
            return new AStringConstExp((TStringLiteral) CloneNode(this._string_literal_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAStringConstExp(this);
        }

        public TStringLiteral GetStringLiteral()
        {
            return this._string_literal_;
        }

        /// <summary>
        /// Unlinks the current literal and detaches the new one from whatever node held it before.
        /// It then links the new literal to this node, so one literal token is never claimed by two
        /// expressions through this setter.
        /// </summary>
        public void SetStringLiteral(TStringLiteral node)
        {
            if(this._string_literal_ != null)
            {
                this._string_literal_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._string_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._string_literal_);
        }

        /// <summary>
        /// Only the field is nulled; the removed literal keeps its parent link until the caller
        /// relinks it.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._string_literal_ == child)
            {
                this._string_literal_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild passes the cast and empties the slot, because the setter skips all
        /// parenting steps for null.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._string_literal_ == oldChild)
            {
                SetStringLiteral((TStringLiteral) newChild);
                return;
            }
        }
    }
}
