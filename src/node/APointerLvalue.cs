/*
 * Models a pointer dereference lvalue built from a TStar token and a base expression. Both
 * children are stored through their setters, which detach whatever was there before and move the
 * new child out of its previous parent. Clone copies both children in order, and ToString joins
 * the star text before the base text. RemoveChild and ReplaceChild match a child by reference
 * against each slot in turn.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class APointerLvalue : PLvalue
    {
        private TStar _tokens_;
        private PExp _base_;

        public APointerLvalue()
        {
        }

        /// <summary>
        /// The order of the two setter calls does not matter, as each touches only its own field.
        /// </summary>
        public APointerLvalue(TStar _tokens_, PExp _base_)
        {
            SetTokens(_tokens_);
            SetBase(_base_);
        }

        public override object Clone()
        {
            return new APointerLvalue((TStar) CloneNode(this._tokens_), (PExp) CloneNode(this._base_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAPointerLvalue(this);
        }

        public TStar GetTokens()
        {
            return this._tokens_;
        }

        public void SetTokens(TStar node)
        {
            if(this._tokens_ != null)
            {
                this._tokens_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._tokens_ = node;
        }

        public PExp GetBase()
        {
            return this._base_;
        }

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
                + ToString(this._tokens_)
                + ToString(this._base_);
        }

        /// <summary>
        /// Compares by reference, so an equal but distinct node is not removed.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._tokens_ == child)
            {
                this._tokens_ = null;
                return;
            }

            if(this._base_ == child)
            {
                this._base_ = null;
                return;
            }
        }

        /// <summary>
        /// A child found in the token slot is replaced there and the base is never checked; a null
        /// newChild empties the matched slot.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._tokens_ == oldChild)
            {
                SetTokens((TStar) newChild);
                return;
            }

            if(this._base_ == oldChild)
            {
                SetBase((PExp) newChild);
                return;
            }
        }
    }
}
