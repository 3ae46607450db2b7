/*
 * Wraps a hexadecimal literal token as a constant expression node with one child. SetHexLiteral
 * owns the parent bookkeeping, so the constructor, Clone and ReplaceChild all attach the token the
 * same way.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AHexConstExp : PExp
    {
        private THexLiteral _hex_literal_;

        /// <summary>
        /// The parameterless constructor leaves the literal null until SetHexLiteral is called.
        /// </summary>
        public AHexConstExp()
        {
        }

        public AHexConstExp(THexLiteral _hex_literal_)
        {
            SetHexLiteral(_hex_literal_);
        }

        public override object Clone()
        {
            return new AHexConstExp((THexLiteral) CloneNode(this._hex_literal_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAHexConstExp(this);
        }

        public THexLiteral GetHexLiteral()
        {
            return this._hex_literal_;
        }

        public void SetHexLiteral(THexLiteral node)
        {
            if(this._hex_literal_ != null)
            {
                this._hex_literal_.Parent(null);
            }

            if(node != null)
            {
                // A token still held by another node is pulled from it first, so it is never
                // listed as a child of two nodes at once.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._hex_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._hex_literal_);
        }

        /// <summary>
        /// Only drops the field reference; the token's parent is reset by whichever setter is
        /// taking it.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._hex_literal_ == child)
            {
                this._hex_literal_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._hex_literal_ == oldChild)
            {
                SetHexLiteral((THexLiteral) newChild);
                return;
            }
        }
    }
}
