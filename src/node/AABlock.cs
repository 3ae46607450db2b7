/*
 * Models a braced block in the syntax tree as an ordered list of statements followed by the
 * closing right-brace token, and keeps each child's parent link pointing back to this block.
 * Children come in through the constructor, SetStatements or SetToken, and each is detached from
 * any earlier parent before it is linked here. RemoveChild and ReplaceChild are the hooks that
 * setters and other parents call to drop or swap a child. Apply hands the node to the Analysis
 * visitor's CaseAABlock.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AABlock : PBlock
    {
        /// <summary>
        /// The list is paired with Statements_Cast, whose Cast casts an item to PStm and makes this
        /// block its parent, and whose UnCast clears that parent.
        /// </summary>
        private TypedList _statements_;
        private TRBrace _token_;

        public AABlock()
        {
            this._statements_ = new TypedList(new Statements_Cast(this));
        }

        public AABlock(IList _statements_, TRBrace _token_)
        {
            this._statements_ = new TypedList(new Statements_Cast(this));
            this._statements_.AddAll(_statements_);
            SetToken(_token_);
        }

        public override object Clone()
        {
            // The copy is built through the full constructor, so SetToken gives the cloned token
            // the new block as its parent.
            return new AABlock(CloneList(this._statements_), (TRBrace) CloneNode(this._token_));
        }

        /// <summary>
        /// The cast throws InvalidCastException if the switch is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAABlock(this);
        }

        public IList GetStatements()
        {
            return this._statements_;
        }

        public void SetStatements(IList list)
        {
            // Clearing first means the block ends up holding exactly the items of list, in list's
            // order.
            this._statements_.Clear();
            this._statements_.AddAll(list);
        }

        public TRBrace GetToken()
        {
            return this._token_;
        }

        public void SetToken(TRBrace node)
        {
            // The old token loses its parent before the new one is stored. A new token still held
            // elsewhere is taken from that parent with RemoveChild, so it is never in two places
            // at once. Passing null just empties the token.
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
                + ToString(this._statements_)
                + ToString(this._token_);
        }

        /// <summary>
        /// Only drops the reference and leaves the child's parent link alone; the setters and Cast
        /// shown here set that link right after calling this.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._statements_.Contains(child))
            {
                this._statements_.Remove(child);
                return;
            }

            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }
        }

        /// <summary>
        /// Statements are searched before the token, and only the first match changes. A null
        /// newChild deletes that statement, which shifts every later statement down one index.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            for(int i = 0; i < this._statements_.Count; i++)
            {
                if(this._statements_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._statements_[i] = newChild;
                    }
                    else
                    {
                        this._statements_.RemoveAt(i);
                    }

                    // On the list path the old child's parent is cleared here; on the token path
                    // SetToken does it.
                    oldChild.Parent(null);
                    return;
                }
            }

            if(this._token_ == oldChild)
            {
                SetToken((TRBrace) newChild);
                return;
            }
        }

        [Serializable]
        private class Statements_Cast : Cast
        {
            private AABlock obj;

            internal Statements_Cast(AABlock obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                PStm node = (PStm) o;
                // A statement already parented to this block is not asked to remove itself, so it
                // stays in the block's list.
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
                PStm node = (PStm) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
