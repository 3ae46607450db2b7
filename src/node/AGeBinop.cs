/*
 * Represents the greater-or-equal binary operator as a node whose only child is its TGteq token.
 * SetToken keeps the token's parent link in step with the field, and the constructor, Clone and
 * ReplaceChild all go through it.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AGeBinop : PBinop
    {
        private TGteq _token_;

        public AGeBinop()
        {
        }

        public AGeBinop(TGteq _token_)
        {
            SetToken(_token_);
        }

        public override object Clone()
        {
            // Clone copies the token and rebuilds the operator through the constructor, so the
            // copy is parented to the new node rather than to this one.
            return new AGeBinop((TGteq) CloneNode(this._token_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAGeBinop(this);
        }

        public TGteq GetToken()
        {
            return this._token_;
        }

        public void SetToken(TGteq node)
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

        public override string ToString()
        {
            return ""
                + ToString(this._token_);
        }

        /// <summary>
        /// Matching is by reference; a child other than the current token leaves the node
        /// unchanged.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TGteq) newChild);
                return;
            }
        }
    }
}
