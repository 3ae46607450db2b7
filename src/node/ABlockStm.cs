/*
 * A statement node that wraps a block together with its opening brace token, owning both as
 * children under the shared detach-then-adopt setter rules; Apply dispatches it to its case of an
 * Analysis visitor and throws InvalidCastException for a Switch that is not an Analysis.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ABlockStm : PStm
    {
        private TLBrace _token_;
        private PBlock _block_;

        public ABlockStm()
        {
        }

        public ABlockStm(TLBrace _token_, PBlock _block_)
        {
            SetToken(_token_);
            SetBlock(_block_);
        }

        public override object Clone()
        {
            // The constructor's setters attach the cloned token and block to the new statement.
            return new ABlockStm((TLBrace) CloneNode(this._token_), (PBlock) CloneNode(this._block_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseABlockStm(this);
        }

        public TLBrace GetToken()
        {
            return this._token_;
        }

        public void SetToken(TLBrace node)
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

        public PBlock GetBlock()
        {
            return this._block_;
        }

        /// <summary>
        /// A block still held elsewhere is first removed from its current parent, whose RemoveChild
        /// clears whichever slot held it, before this statement adopts it.
        /// </summary>
        public void SetBlock(PBlock node)
        {
            if(this._block_ != null)
            {
                this._block_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._block_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._block_);
        }

        /// <summary>
        /// Clears the matching field only; a child that is in neither slot is ignored.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._block_ == child)
            {
                this._block_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild leaves the slot empty; otherwise the new node is adopted through the
        /// setter.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLBrace) newChild);
                return;
            }

            if(this._block_ == oldChild)
            {
                SetBlock((PBlock) newChild);
                return;
            }
        }
    }
}
