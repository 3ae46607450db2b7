/*
 * An lvalue node whose only child is a TThis token. SetToken moves the token's parent link to this
 * node, and the constructor and ReplaceChild both use it. Clone deep-copies the token into a new
 * node, and Apply passes the node to the Analysis visitor.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AThisLvalue : PLvalue
    {
        private TThis _token_;

        public AThisLvalue()
        {
        }

        public AThisLvalue(TThis _token_)
        {
            SetToken(_token_);
        }

        public override object Clone()
        {
            return new AThisLvalue((TThis) CloneNode(this._token_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAThisLvalue(this);
        }

        public TThis GetToken()
        {
            return this._token_;
        }

        /// <summary>
        /// The previous token is unlinked and the new one is removed from any former owner before
        /// it is parented here. A null token empties the slot.
        /// </summary>
        public void SetToken(TThis node)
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
        /// Nulls the field only when the child is the stored token by reference; the token keeps
        /// its parent link.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild clears the token, and a node that is not a TThis throws
        /// InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TThis) newChild);
                return;
            }
        }
    }
}
