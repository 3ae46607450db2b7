/*
 * A binary expression node with a left operand, an operator node and a right operand, each held as
 * an owned child. Setters detach the previous child, take the incoming node away from any former
 * parent and then adopt it; Clone, ToString, RemoveChild and ReplaceChild all visit the three
 * slots in the same left, operator, right order.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ABinopExp : PExp
    {
        private PExp _left_;
        private PBinop _binop_;
        private PExp _right_;

        public ABinopExp()
        {
        }

        public ABinopExp(PExp _left_, PBinop _binop_, PExp _right_)
        {
            SetLeft(_left_);
            SetBinop(_binop_);
            SetRight(_right_);
        }

        public override object Clone()
        {
            // Passes each child through CloneNode and rebuilds through the constructor, so the
            // results are adopted by the new expression.
            return new ABinopExp((PExp) CloneNode(this._left_), (PBinop) CloneNode(this._binop_), (PExp) CloneNode(this._right_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseABinopExp(this);
        }

        public PExp GetLeft()
        {
            return this._left_;
        }

        /// <summary>
        /// Example: SetLeft(GetRight()) clears the old left's parent, then RemoveChild on this node
        /// empties _right_, so the expression ends with that node as left operand and no right
        /// operand.
        /// </summary>
        public void SetLeft(PExp node)
        {
            if(this._left_ != null)
            {
                this._left_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._left_ = node;
        }

        public PBinop GetBinop()
        {
            return this._binop_;
        }

        public void SetBinop(PBinop node)
        {
            if(this._binop_ != null)
            {
                this._binop_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._binop_ = node;
        }

        public PExp GetRight()
        {
            return this._right_;
        }

        public void SetRight(PExp node)
        {
            if(this._right_ != null)
            {
                this._right_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._right_ = node;
        }

        /// <summary>
        /// Operand and operator text is joined as left, operator, right.
        /// </summary>
        public override string ToString()
        {
            return ""
                + ToString(this._left_)
                + ToString(this._binop_)
                + ToString(this._right_);
        }

        /// <summary>
        /// The child's parent link is not touched here; callers such as the setters reset it
        /// themselves.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._left_ == child)
            {
                this._left_ = null;
                return;
            }

            if(this._binop_ == child)
            {
                this._binop_ = null;
                return;
            }

            if(this._right_ == child)
            {
                this._right_ = null;
                return;
            }
        }

        /// <summary>
        /// Going through the setters keeps parent links right on both sides; a null newChild
        /// empties the slot and a mismatched type throws at the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._left_ == oldChild)
            {
                SetLeft((PExp) newChild);
                return;
            }

            if(this._binop_ == oldChild)
            {
                SetBinop((PBinop) newChild);
                return;
            }

            if(this._right_ == oldChild)
            {
                SetRight((PExp) newChild);
                return;
            }
        }
    }
}
