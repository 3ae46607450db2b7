/*
 * Models an lvalue (PLvalue) node whose only child is a base expression, kept parented to this
 * node by SetBase. Clone copies that expression with CloneNode, ReplaceChild routes a new
 * expression through SetBase, and Apply hands the node to the Analysis visitor's
 * CaseAArrayLengthLvalue.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AArrayLengthLvalue : PLvalue
    {
        private PExp _base_;

        public AArrayLengthLvalue()
        {
        }

        public AArrayLengthLvalue(PExp _base_)
        {
            SetBase(_base_);
        }

        public override object Clone()
        {
            return new AArrayLengthLvalue((PExp) CloneNode(this._base_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAArrayLengthLvalue(this);
        }

        public PExp GetBase()
        {
            return this._base_;
        }

        /// <summary>
        /// The old base loses its parent before the new one is taken from its former parent and
        /// linked here. Passing null leaves the lvalue without a base expression.
        /// </summary>
        public void SetBase(PExp node)
        {
            if(this._base_ != null)
            {
                this._base_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._base_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._base_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._base_ == child)
            {
                this._base_ = null;
                return;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if newChild is not a PExp. A null newChild clears
        /// the base through SetBase.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._base_ == oldChild)
            {
                SetBase((PExp) newChild);
                return;
            }
        }
    }
}
