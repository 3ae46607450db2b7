/*
 * Node of kind PShadyDynamicOps wrapping a single TStar token. SetToken detaches the previous
 * token and removes the new one from any former parent before adopting it. RemoveChild and
 * ReplaceChild serve those moves, Clone rebuilds from CloneNode's result, and Apply dispatches to
 * Analysis.CaseAPointerShadyDynamicOps.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class APointerShadyDynamicOps : PShadyDynamicOps
    {
        private TStar _token_;

        public APointerShadyDynamicOps()
        {
        }

        public APointerShadyDynamicOps(TStar _token_)
        {
            SetToken(_token_);

        }

        public override object Clone()
        {
            return new APointerShadyDynamicOps((TStar) CloneNode(this._token_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAPointerShadyDynamicOps(this);
        }

        public TStar GetToken()
        {
            return _token_;
        }

        public void SetToken(TStar node)
        {
            if(this._token_ != null)
            {
                this._token_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    // The old parent's RemoveChild nulls its slot, so the token is not referenced
                    // from two nodes.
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
        /// A null newChild passes the cast and empties the slot, while a node that is not a TStar
        /// throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TStar) newChild);
                return;
            }

        }
    }
}
