/*
 * A statement node for one switch case, holding a PSwitchCaseType child and a PBlock body. Both
 * slots use setters that unlink the old child, detach the new one from its previous parent and
 * link it here. The constructor and ReplaceChild go through those setters, and Clone deep-copies
 * both into a new node. RemoveChild and ReplaceChild check the type slot before the block.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ASwitchCaseStm : PStm
    {
        private PSwitchCaseType _type_;
        private PBlock _block_;

        public ASwitchCaseStm()
        {
        }

        public ASwitchCaseStm(PSwitchCaseType _type_, PBlock _block_)
        {
            SetType(_type_);
            SetBlock(_block_);
        }

        public override object Clone()
        {
            return new ASwitchCaseStm((PSwitchCaseType) CloneNode(this._type_), (PBlock) CloneNode(this._block_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseASwitchCaseStm(this);
        }

        /// <summary>
        /// Declares a new GetType that hides object.GetType. Through an ASwitchCaseStm reference it
        /// returns the case-type child, but through an object reference it still returns the
        /// runtime System.Type.
        /// </summary>
        public PSwitchCaseType GetType()
        {
            return this._type_;
        }

        public void SetType(PSwitchCaseType node)
        {
            if(this._type_ != null)
            {
                this._type_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._type_ = node;
        }

        public PBlock GetBlock()
        {
            return this._block_;
        }

        /// <summary>
        /// The new block is removed from any former owner before it is parented here, and the
        /// previous block's parent link is cleared. A null block leaves the case without a body.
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
                + ToString(this._type_)
                + ToString(this._block_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._type_ == child)
            {
                this._type_ = null;
                return;
            }

            if(this._block_ == child)
            {
                this._block_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild clears whichever slot matched, and a node of the wrong type for that
        /// slot throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._type_ == oldChild)
            {
                SetType((PSwitchCaseType) newChild);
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
