/*
 * Tree node wrapping a single TAssignMul token as the multiply form of PAssignop. SetToken
 * detaches the old token and removes the new one from any former parent before adopting it.
 * RemoveChild and ReplaceChild are the hooks used for such moves, Clone rebuilds from CloneNode's
 * result, and Apply dispatches to Analysis.CaseAMulAssignop.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AMulAssignop : PAssignop
    {
        private TAssignMul _token_;

        public AMulAssignop()
        {
        }

        public AMulAssignop(TAssignMul _token_)
        {
            SetToken(_token_);

        }

        public override object Clone()
        {
            return new AMulAssignop((TAssignMul) CloneNode(this._token_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAMulAssignop(this);
        }

        public TAssignMul GetToken()
        {
            return _token_;
        }

        public void SetToken(TAssignMul node)
        {
            if(this._token_ != null)
            {
                this._token_.Parent(null);
            }

            if(node != null)
            {
                // A token held by another node is released there first, so that node's slot
                // becomes null.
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

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

        }

        /// <summary>
        /// A null newChild passes the cast and clears the slot, while a node that is not a
        /// TAssignMul throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TAssignMul) newChild);
                return;
            }

        }
    }
}
