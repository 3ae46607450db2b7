/*
 * Models an lvalue with a run of TStar tokens followed by a base expression. The tokens live in a
 * TypedList built with a Tokens_Cast bound to this node, and the base goes through SetBase like
 * other single child slots. Tokens_Cast turns each list item into a TStar and moves it under this
 * node, while UnCast releases the parent link. ReplaceChild and RemoveChild search the token list
 * first and fall back to the base.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class APointerMultiLvalue : PLvalue
    {
        private TypedList _tokens_;
        private PExp _base_;

        public APointerMultiLvalue()
        {
            this._tokens_ = new TypedList(new Tokens_Cast(this));
        }

        /// <summary>
        /// Creates the list before AddAll, so the given tokens go into a list that already knows
        /// its owner.
        /// </summary>
        public APointerMultiLvalue(IList _tokens_, PExp _base_)
        {
            this._tokens_ = new TypedList(new Tokens_Cast(this));
            this._tokens_.AddAll(_tokens_);
            SetBase(_base_);
        }

        public override object Clone()
        {
            return new APointerMultiLvalue(CloneList(this._tokens_), (PExp) CloneNode(this._base_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAPointerMultiLvalue(this);
        }

        public IList GetTokens()
        {
            return this._tokens_;
        }

        /// <summary>
        /// Replaces the whole token run: Clear empties the list, then AddAll fills it from list in
        /// that list's order.
        /// </summary>
        public void SetTokens(IList list)
        {
            this._tokens_.Clear();
            this._tokens_.AddAll(list);
        }

        public PExp GetBase()
        {
            return this._base_;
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

        public override string ToString()
        {
            return ""
                + ToString(this._tokens_)
                + ToString(this._base_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._tokens_.Contains(child))
            {
                this._tokens_.Remove(child);
                return;
            }

            if(this._base_ == child)
            {
                this._base_ = null;
                return;
            }
        }

        /// <summary>
        /// Example: with tokens [a, b, c], ReplaceChild(b, d) yields [a, d, c] and ReplaceChild(b,
        /// null) yields [a, c]; either way b's parent link is cleared explicitly before returning.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            for(int i = 0; i < this._tokens_.Count; i++)
            {
                if(this._tokens_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._tokens_[i] = newChild;
                    }
                    else
                    {
                        this._tokens_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }

            if(this._base_ == oldChild)
            {
                SetBase((PExp) newChild);
                return;
            }
        }

        /// <summary>
        /// Cast throws InvalidCastException for anything that is not a TStar. Skipping RemoveChild
        /// when the parent already is this owner keeps the node from being taken back out of this
        /// same token list.
        /// </summary>
        [Serializable]
        private class Tokens_Cast : Cast
        {
            private APointerMultiLvalue obj;

            internal Tokens_Cast(APointerMultiLvalue obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                TStar node = (TStar) o;
                if((node.Parent() != null) && (node.Parent() != this.obj))
                {
                    node.Parent().RemoveChild(node);
                }

                if(node.Parent() != this.obj)
                {
                    node.Parent(this.obj);
                }

                return node;
            }

            public object UnCast(object o)
            {
                TStar node = (TStar) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
