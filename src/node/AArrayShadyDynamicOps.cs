/*
 * Node of kind PShadyDynamicOps holding a TLBracket token and an expression. The two setters keep
 * parent links paired with the slots: the previous occupant is detached, and the new node is first
 * removed from its old parent. RemoveChild and ReplaceChild answer those removal requests. Clone
 * rebuilds from CloneNode results, and Apply dispatches to Analysis.CaseAArrayShadyDynamicOps.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AArrayShadyDynamicOps : PShadyDynamicOps
    {
        private TLBracket _token_;
        private PExp _exp_;

        public AArrayShadyDynamicOps()
        {
        }

        public AArrayShadyDynamicOps(TLBracket _token_, PExp _exp_)
        {
            SetToken(_token_);

            SetExp(_exp_);

        }

        /// <summary>
        /// Both children pass through CloneNode, and the results are attached by the constructor's
        /// setters.
        /// </summary>
        public override object Clone()
        {
            return new AArrayShadyDynamicOps((TLBracket) CloneNode(this._token_), (PExp) CloneNode(this._exp_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAArrayShadyDynamicOps(this);
        }

        public TLBracket GetToken()
        {
            return _token_;
        }

        public void SetToken(TLBracket node)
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

        public PExp GetExp()
        {
            return _exp_;
        }

        public void SetExp(PExp node)
        {
            if(this._exp_ != null)
            {
                this._exp_.Parent(null);
            }

            if(node != null)
            {
                // If the expression already hangs under another node, that node's RemoveChild
                // clears its slot before this one claims it.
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

        /// <summary>
        /// Clears only the field; the child's parent link is reset by whoever requested the
        /// removal.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._exp_ == child)
            {
                this._exp_ = null;
                return;
            }

        }

        /// <summary>
        /// A null newChild empties the matching slot, and a child of the wrong type throws
        /// InvalidCastException on the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLBracket) newChild);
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
