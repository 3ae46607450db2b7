/*
 * Represents an if statement with an else branch as a node owning a left-parenthesis token, a
 * condition expression, a then body and an else body. Every setter detaches the previous child and
 * pulls the incoming node away from any former parent before claiming it, so each child has one
 * parent. ToString concatenates the children in field order, and ReplaceChild delegates to the
 * setter of whichever slot matches.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AIfThenElseStm : PStm
    {
        private TLParen _token_;
        private PExp _condition_;
        private PStm _then_body_;
        private PStm _else_body_;

        public AIfThenElseStm()
        {
        }

        /// <summary>
        /// A null else body is accepted, and the slot simply stays empty.
        /// </summary>
        public AIfThenElseStm(TLParen _token_, PExp _condition_, PStm _then_body_, PStm _else_body_)
        {
            SetToken(_token_);
            SetCondition(_condition_);
            SetThenBody(_then_body_);
            SetElseBody(_else_body_);
        }

        public override object Clone()
        {
            // The four copies are passed to the constructor, whose setters make the new statement
            // their parent.
            return new AIfThenElseStm((TLParen) CloneNode(this._token_), (PExp) CloneNode(this._condition_), (PStm) CloneNode(this._then_body_), (PStm) CloneNode(this._else_body_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAIfThenElseStm(this);
        }

        public TLParen GetToken()
        {
            return this._token_;
        }

        public void SetToken(TLParen node)
        {
            if(this._token_ != null)
            {
                this._token_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._token_ = node;
        }

        public PExp GetCondition()
        {
            return this._condition_;
        }

        public void SetCondition(PExp node)
        {
            // The old condition loses its parent before the new one is claimed, so a detached
            // expression does not still point at this statement.
            if(this._condition_ != null)
            {
                this._condition_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._condition_ = node;
        }

        public PStm GetThenBody()
        {
            return this._then_body_;
        }

        public void SetThenBody(PStm node)
        {
            if(this._then_body_ != null)
            {
                this._then_body_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._then_body_ = node;
        }

        public PStm GetElseBody()
        {
            return this._else_body_;
        }

        /// <summary>
        /// Moving the then body into the else slot works: this.RemoveChild nulls _then_body_ first,
        /// so the node ends up held only by _else_body_.
        /// </summary>
        public void SetElseBody(PStm node)
        {
            if(this._else_body_ != null)
            {
                this._else_body_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._else_body_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._condition_)
                + ToString(this._then_body_)
                + ToString(this._else_body_);
        }

        /// <summary>
        /// Checks the slots in the order token, condition, then body, else body and clears only the
        /// first reference match; a child in none of them is ignored.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._condition_ == child)
            {
                this._condition_ = null;
                return;
            }

            if(this._then_body_ == child)
            {
                this._then_body_ = null;
                return;
            }

            if(this._else_body_ == child)
            {
                this._else_body_ = null;
                return;
            }
        }

        /// <summary>
        /// The cast to the slot's type throws InvalidCastException if newChild has the wrong type;
        /// null passes the cast and leaves the slot empty.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLParen) newChild);
                return;
            }

            if(this._condition_ == oldChild)
            {
                SetCondition((PExp) newChild);
                return;
            }

            if(this._then_body_ == oldChild)
            {
                SetThenBody((PStm) newChild);
                return;
            }

            if(this._else_body_ == oldChild)
            {
                SetElseBody((PStm) newChild);
                return;
            }
        }
    }
}
