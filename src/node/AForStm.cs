/*
 * Represents a for statement as a node owning five children: a left-parenthesis token, an init
 * statement, a condition expression, an update statement and a body. Each setter detaches the
 * incoming node from any former parent before claiming it, so a node is held by one parent at a
 * time. RemoveChild and ReplaceChild are the hooks other nodes call on this one: a setter
 * elsewhere calls RemoveChild here when it takes one of these children, and ReplaceChild routes
 * back through the matching setter.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AForStm : PStm
    {
        private TLParen _token_;
        private PStm _init_;
        private PExp _cond_;
        private PStm _update_;
        private PStm _body_;

        public AForStm()
        {
        }

        /// <summary>
        /// Setters run in field order, and a null argument leaves that slot null because each
        /// setter skips the parent work for null.
        /// </summary>
        public AForStm(TLParen _token_, PStm _init_, PExp _cond_, PStm _update_, PStm _body_)
        {
            SetToken(_token_);
            SetInit(_init_);
            SetCond(_cond_);
            SetUpdate(_update_);
            SetBody(_body_);
        }

        public override object Clone()
        {
            // Each child is copied with CloneNode and passed to the five-argument constructor,
            // which makes the new statement the parent of every non-null copy.
            return new AForStm((TLParen) CloneNode(this._token_), (PStm) CloneNode(this._init_), (PExp) CloneNode(this._cond_), (PStm) CloneNode(this._update_), (PStm) CloneNode(this._body_));
        }

        /// <summary>
        /// Apply casts the visitor to Analysis, so a Switch that is not an Analysis throws
        /// InvalidCastException before any case method runs.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAForStm(this);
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

        public PStm GetInit()
        {
            return this._init_;
        }

        /// <summary>
        /// Detaching from the previous parent comes before claiming the node, because that parent's
        /// RemoveChild clears its own field; for example, passing this loop's current body to
        /// SetInit calls this.RemoveChild, which nulls _body_, and the node is then stored in
        /// _init_.
        /// </summary>
        public void SetInit(PStm node)
        {
            if(this._init_ != null)
            {
                this._init_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._init_ = node;
        }

        public PExp GetCond()
        {
            return this._cond_;
        }

        public void SetCond(PExp node)
        {
            if(this._cond_ != null)
            {
                this._cond_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._cond_ = node;
        }

        public PStm GetUpdate()
        {
            return this._update_;
        }

        public void SetUpdate(PStm node)
        {
            if(this._update_ != null)
            {
                this._update_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._update_ = node;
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
                + ToString(this._init_)
                + ToString(this._cond_)
                + ToString(this._update_)
                + ToString(this._body_);
        }

        /// <summary>
        /// Only nulls the first field that holds the child, checking token, init, cond, update and
        /// then body; the child's own parent link is left for the caller to reset, and an unknown
        /// child is ignored.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._init_ == child)
            {
                this._init_ = null;
                return;
            }

            if(this._cond_ == child)
            {
                this._cond_ = null;
                return;
            }

            if(this._update_ == child)
            {
                this._update_ = null;
                return;
            }

            if(this._body_ == child)
            {
                this._body_ = null;
                return;
            }
        }

        /// <summary>
        /// Casting newChild to the slot's type throws InvalidCastException on a mismatch, for
        /// example a PExp offered for the body; a null newChild casts fine and just empties the
        /// slot after the setter clears the old child's parent.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLParen) newChild);
                return;
            }

            if(this._init_ == oldChild)
            {
                SetInit((PStm) newChild);
                return;
            }

            if(this._cond_ == oldChild)
            {
                SetCond((PExp) newChild);
                return;
            }

            if(this._update_ == oldChild)
            {
                SetUpdate((PStm) newChild);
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
