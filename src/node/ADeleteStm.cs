/*
 * Builds a PStm node from two owned children, a TDelete token and a PExp expression, each kept in
 * its own field with its parent link pointing here. The constructor sets token then expression
 * through their setters, and Clone repeats that with CloneNode copies, so the children of a clone
 * are attached to the clone. ToString joins the token's ToString ahead of the expression's,
 * following field order.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ADeleteStm : PStm
    {
        private TDelete _token_;
        private PExp _exp_;

        public ADeleteStm()
        {
        }

        public ADeleteStm(TDelete _token_, PExp _exp_)
        {
            SetToken(_token_);
            SetExp(_exp_);
        }

        public override object Clone()
        {
            return new ADeleteStm((TDelete) CloneNode(this._token_), (PExp) CloneNode(this._exp_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseADeleteStm(this);
        }

        public TDelete GetToken()
        {
            return this._token_;
        }

        public void SetToken(TDelete node)
        {
            if(this._token_ != null)
            {
                this._token_.Parent(null);
            }

            if(node != null)
            {
                // If the token is still held by another node, that node's RemoveChild empties its
                // field before this node claims the token.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._token_ = node;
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
                // Same ownership move as for the token: the expression leaves its previous
                // parent's field before its parent becomes this statement.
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
                + ToString(this._token_)
                + ToString(this._exp_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            // Fields are checked in order and the first reference match wins; an unknown child
            // leaves both fields unchanged.
            if(this._exp_ == child)
            {
                this._exp_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TDelete) newChild);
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
