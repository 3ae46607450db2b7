/*
 * Represents an increment or decrement expression as a node owning an lvalue and the operator
 * applied to it. Its setters move an incoming child out of any former parent before adopting it.
 * Clone builds a copy through the two-argument constructor, so the copies are parented to the new
 * node.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AIncDecExp : PExp
    {
        private PLvalue _lvalue_;
        private PIncDecOp _inc_dec_op_;

        public AIncDecExp()
        {
        }

        public AIncDecExp(PLvalue _lvalue_, PIncDecOp _inc_dec_op_)
        {
            // The lvalue is set before the operator; each setter is independent, so either
            // argument may be null.
            SetLvalue(_lvalue_);
            SetIncDecOp(_inc_dec_op_);
        }

        public override object Clone()
        {
            return new AIncDecExp((PLvalue) CloneNode(this._lvalue_), (PIncDecOp) CloneNode(this._inc_dec_op_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAIncDecExp(this);
        }

        public PLvalue GetLvalue()
        {
            return this._lvalue_;
        }

        public void SetLvalue(PLvalue node)
        {
            if(this._lvalue_ != null)
            {
                this._lvalue_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    // A previous parent's RemoveChild only clears its field; the parent link is
                    // then reset here to this node.
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._lvalue_ = node;
        }

        public PIncDecOp GetIncDecOp()
        {
            return this._inc_dec_op_;
        }

        public void SetIncDecOp(PIncDecOp node)
        {
            if(this._inc_dec_op_ != null)
            {
                this._inc_dec_op_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._inc_dec_op_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._lvalue_)
                + ToString(this._inc_dec_op_);
        }

        /// <summary>
        /// Checks the lvalue first, then the operator, clearing just the matched field.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._lvalue_ == child)
            {
                this._lvalue_ = null;
                return;
            }

            if(this._inc_dec_op_ == child)
            {
                this._inc_dec_op_ = null;
                return;
            }
        }

        /// <summary>
        /// Replacement runs through the setter, so the old child's parent is cleared and a non-null
        /// newChild is adopted; a wrong-typed newChild throws on the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._lvalue_ == oldChild)
            {
                SetLvalue((PLvalue) newChild);
                return;
            }

            if(this._inc_dec_op_ == oldChild)
            {
                SetIncDecOp((PIncDecOp) newChild);
                return;
            }
        }
    }
}
