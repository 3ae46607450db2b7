/*
 * A tree node with three child slots: a bracket token, a base expression and an index expression.
 * Every setter keeps parent links consistent by detaching the current child, pulling the incoming
 * node out of whatever parent held it, then adopting it, so one node is never reachable from two
 * slots. RemoveChild and ReplaceChild let an edit made from the child side reach the right slot,
 * and Apply hands the node to its case of an Analysis visitor.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AArrayLvalue : PLvalue
    {
        private TLBracket _token_;
        private PExp _base_;
        private PExp _index_;

        public AArrayLvalue()
        {
        }

        public AArrayLvalue(TLBracket _token_, PExp _base_, PExp _index_)
        {
            SetToken(_token_);
            SetBase(_base_);
            SetIndex(_index_);
        }

        public override object Clone()
        {
            // Passes each child through CloneNode and builds the result through the full
            // constructor, so the setters attach the copies to the new node rather than to this
            // one.
            return new AArrayLvalue((TLBracket) CloneNode(this._token_), (PExp) CloneNode(this._base_), (PExp) CloneNode(this._index_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAArrayLvalue(this);
        }

        public TLBracket GetToken()
        {
            return this._token_;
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

        public PExp GetBase()
        {
            return this._base_;
        }

        /// <summary>
        /// Example: calling SetBase with the node that is already this node's index makes
        /// RemoveChild null out _index_ before adoption, so the expression moves slots instead of
        /// sitting in two.
        /// </summary>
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

        public PExp GetIndex()
        {
            return this._index_;
        }

        public void SetIndex(PExp node)
        {
            if(this._index_ != null)
            {
                this._index_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._index_ = node;
        }

        /// <summary>
        /// Joins the children's text in slot order: token, base, index.
        /// </summary>
        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._base_)
                + ToString(this._index_);
        }

        /// <summary>
        /// Only clears the matching field and leaves the child's parent link alone; the setters
        /// that call it reset that link themselves. The first matching slot wins.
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

            if(this._index_ == child)
            {
                this._index_ = null;
                return;
            }
        }

        /// <summary>
        /// Routes through the setters so the old child loses its parent and the new one is adopted;
        /// the cast throws InvalidCastException if newChild does not fit the slot's type, and a
        /// null newChild empties the slot.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLBracket) newChild);
                return;
            }

            if(this._base_ == oldChild)
            {
                SetBase((PExp) newChild);
                return;
            }

            if(this._index_ == oldChild)
            {
                SetIndex((PExp) newChild);
                return;
            }
        }
    }
}
