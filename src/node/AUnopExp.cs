/*
 * Expression node pairing a PUnop operator child with a PExp operand child. Both setters follow
 * the same steps: unlink the current child, detach the incoming node from any other parent, then
 * adopt it. ReplaceChild routes through these setters, and RemoveChild just clears the matching
 * field. ToString prints the operator before the operand.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AUnopExp : PExp
    {
        private PUnop _unop_;
        private PExp _exp_;

        public AUnopExp()
        {
        }

        public AUnopExp(PUnop _unop_, PExp _exp_)
        {
            SetUnop(_unop_);
            SetExp(_exp_);
        }

        public override object Clone()
        {
            return new AUnopExp((PUnop) CloneNode(this._unop_), (PExp) CloneNode(this._exp_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAUnopExp(this);
        }

        public PUnop GetUnop()
        {
            return this._unop_;
        }

        public void SetUnop(PUnop node)
        {
            // Setting the node already held is harmless: its parent is cleared first, so it has no
            // parent to detach from and is simply adopted again.
            if(this._unop_ != null)
            {
                this._unop_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._unop_ = node;
        }

        public PExp GetExp()
        {
            return this._exp_;
        }

        public void SetExp(PExp node)
        {
            if(this._exp_ != null)
            {
                this._exp_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._exp_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._unop_)
                + ToString(this._exp_);
        }

        /// <summary>
        /// This only nulls the field, and the removed child keeps its parent link; in the setters
        /// that call it, the child is re-parented right after.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._unop_ == child)
            {
                this._unop_ = null;
                return;
            }

            if(this._exp_ == child)
            {
                this._exp_ = null;
                return;
            }
        }

        /// <summary>
        /// A newChild of the wrong type throws InvalidCastException, a null newChild empties the
        /// slot, and an oldChild that is not held changes nothing.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._unop_ == oldChild)
            {
                SetUnop((PUnop) newChild);
                return;
            }

            if(this._exp_ == oldChild)
            {
                SetExp((PExp) newChild);
                return;
            }
        }
    }
}
