/*
 * Expression node with three children: an identifier token, a base expression and an argument
 * expression. Each setter detaches the slot's old child and removes the incoming node from its
 * former parent before setting itself as the parent, so moving a node between slots or nodes
 * updates both ends. RemoveChild and ReplaceChild are the callbacks used during such moves. Clone
 * rebuilds the node from CloneNode results, and Apply dispatches to Analysis.CaseAArrayResizeExp.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AArrayResizeExp : PExp
    {
        private TIdentifier _token_;
        private PExp _base_;
        private PExp _arg_;

        public AArrayResizeExp()
        {
        }

        public AArrayResizeExp(TIdentifier _token_, PExp _base_, PExp _arg_)
        {
            SetToken(_token_);

            SetBase(_base_);

            SetArg(_arg_);

        }

        public override object Clone()
        {
            return new AArrayResizeExp((TIdentifier) CloneNode(this._token_), (PExp) CloneNode(this._base_), (PExp) CloneNode(this._arg_));
        }

        /// <summary>
        /// Throws InvalidCastException when sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAArrayResizeExp(this);
        }

        public TIdentifier GetToken()
        {
            return _token_;
        }

        public void SetToken(TIdentifier node)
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

        public PExp GetBase()
        {
            return _base_;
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

        public PExp GetArg()
        {
            return _arg_;
        }

        public void SetArg(PExp node)
        {
            if(this._arg_ != null)
            {
                this._arg_.Parent(null);
            }

            if(node != null)
            {
                // Example: SetArg(GetBase()) finds this node as the current parent, so RemoveChild
                // nulls _base_ before _arg_ takes the node; base and arg cannot end up sharing one
                // expression this way.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._arg_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._base_)
                + ToString(this._arg_);
        }

        /// <summary>
        /// Checks the slots in field order and clears just the first match without touching the
        /// child's parent link; the setter that triggered the call sets that link next.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._base_ == child)
            {
                this._base_ = null;
                return;
            }

            if(this._arg_ == child)
            {
                this._arg_ = null;
                return;
            }

        }

        /// <summary>
        /// Replacing with null empties the slot through the setter, which also clears the old
        /// child's parent.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TIdentifier) newChild);
                return;
            }

            if(this._base_ == oldChild)
            {
                SetBase((PExp) newChild);
                return;
            }

            if(this._arg_ == oldChild)
            {
                SetArg((PExp) newChild);
                return;
            }

        }
    }
}
