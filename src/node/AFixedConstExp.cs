/*
 * Holds a fixed literal token as the single child of an expression node, keeping the token's
 * parent link in step with the field. SetFixedLiteral does the attaching for the constructor and
 * for ReplaceChild, while Clone rebuilds a node from a copy of the token and Apply hands the node
 * to an Analysis visitor.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AFixedConstExp : PExp
    {
        private TFixedLiteral _fixed_literal_;

        public AFixedConstExp()
        {
        }

        public AFixedConstExp(TFixedLiteral _fixed_literal_)
        {
            SetFixedLiteral(_fixed_literal_);
        }

        public override object Clone()
        {
            // The copy goes through the one-argument constructor, so SetFixedLiteral makes the new
            // node the copy's parent.
            return new AFixedConstExp((TFixedLiteral) CloneNode(this._fixed_literal_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAFixedConstExp(this);
        }

        public TFixedLiteral GetFixedLiteral()
        {
            return this._fixed_literal_;
        }

        public void SetFixedLiteral(TFixedLiteral node)
        {
            if(this._fixed_literal_ != null)
            {
                // Clearing the old token's link first means a replaced token no longer reports
                // this node as its parent.
                this._fixed_literal_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._fixed_literal_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._fixed_literal_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._fixed_literal_ == child)
            {
                this._fixed_literal_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._fixed_literal_ == oldChild)
            {
                SetFixedLiteral((TFixedLiteral) newChild);
                return;
            }
        }
    }
}
