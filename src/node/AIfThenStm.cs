/*
 * Represents an if statement without an else branch as a node owning a left-parenthesis token, a
 * condition expression and a body. Setters keep each child's parent link consistent with the field
 * holding it. RemoveChild and ReplaceChild let other nodes, and the setters here, take children
 * away or swap them.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AIfThenStm : PStm
    {
        private TLParen _token_;
        private PExp _condition_;
        private PStm _body_;

        public AIfThenStm()
        {
        }

        public AIfThenStm(TLParen _token_, PExp _condition_, PStm _body_)
        {
            SetToken(_token_);
            SetCondition(_condition_);
            SetBody(_body_);
        }

        public override object Clone()
        {
            // Clone hands copies of all three children to the constructor, which parents them to
            // the new node.
            return new AIfThenStm((TLParen) CloneNode(this._token_), (PExp) CloneNode(this._condition_), (PStm) CloneNode(this._body_));
        }

        /// <summary>
        /// Requires an Analysis visitor; any other Switch makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAIfThenStm(this);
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

        public PStm GetBody()
        {
            return this._body_;
        }

        public void SetBody(PStm node)
        {
            if(this._body_ != null)
            {
                this._body_.Parent(null);
            }

            if(node != null)
            {
                // Taking the node from its current parent first matters when it is this
                // statement's own condition: RemoveChild nulls _condition_, and the body slot
                // becomes its only holder.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._body_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._condition_)
                + ToString(this._body_);
        }

        /// <summary>
        /// Clears only the first matching field in the order token, condition, body; an unknown
        /// child leaves the statement unchanged.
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

            if(this._body_ == child)
            {
                this._body_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild empties the matched slot; a newChild of the wrong type throws
        /// InvalidCastException on the cast.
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

            if(this._body_ == oldChild)
            {
                SetBody((PStm) newChild);
                return;
            }
        }
    }
}
