/*
 * Expression node with an identifier token, a receiver expression and an ordered list of argument
 * expressions. The two single slots use setters that detach the old child and pull the new one
 * from its former parent. The argument list is a TypedList given an Args_Cast: its Cast adopts a
 * PExp into this node, and its UnCast clears the parent link. RemoveChild and ReplaceChild cover
 * both the slots and the list. Clone rebuilds from CloneNode and CloneList, and Apply dispatches
 * to Analysis.CaseADelegateInvokeExp.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ADelegateInvokeExp : PExp
    {
        private TIdentifier _token_;
        private PExp _receiver_;

        /// <summary>
        /// Links list elements to the owning ADelegateInvokeExp held in obj.
        /// </summary>
        [Serializable]
        private class Args_Cast : Cast
        {
            ADelegateInvokeExp obj;
            internal Args_Cast(ADelegateInvokeExp obj)
            {
            	this.obj = obj;
            }

            /// <summary>
            /// Casts to PExp, so any other object throws InvalidCastException. A node already owned
            /// by obj is neither removed nor relinked; one owned elsewhere is first taken from that
            /// parent and then pointed at obj.
            /// </summary>
            public object Cast(object o)
            {
                PExp node = (PExp) o;
               if((node.Parent() != null) && (node.Parent() != this.obj))
                {
                    node.Parent().RemoveChild(node);
                }

                if((node.Parent() == null) || (node.Parent() != this.obj))
                {
                    node.Parent(this.obj);
                }
                
                return node;
            }
            
            /// <summary>
            /// Clears the element's parent link without touching any list.
            /// </summary>
            public object UnCast(object o)
            {
                PExp node = (PExp) o;
                node.Parent(null);
                return node;
            }
        }
        
        private TypedList _args_;

        public ADelegateInvokeExp()
        {
            this._args_ = new TypedList(new Args_Cast(this));
        }

        public ADelegateInvokeExp(
            TIdentifier _token_,
            PExp _receiver_,
            IList _args_)
        {
            SetToken(_token_);

            SetReceiver(_receiver_);

            // The list is created here in each constructor, with Args_Cast bound to this node,
            // before AddAll copies the passed elements in.
            this._args_ = new TypedList(new Args_Cast(this));
            this._args_.Clear();
            this._args_.AddAll(_args_);

        }

        public override object Clone()
        {
            return new ADelegateInvokeExp(
                (TIdentifier) CloneNode(this._token_),
                (PExp) CloneNode(this._receiver_),
                CloneList(this._args_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseADelegateInvokeExp(this);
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

        public PExp GetReceiver()
        {
            return _receiver_;
        }

        public void SetReceiver(PExp node)
        {
            if(this._receiver_ != null)
            {
                this._receiver_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._receiver_ = node;
        }

        public IList GetArgs()
        {
            return this._args_;
        }

        /// <summary>
        /// Clear then AddAll refill the same TypedList object that GetArgs hands out, so references
        /// obtained earlier see the new contents.
        /// </summary>
        public void setArgs(IList list)
        {
            this._args_.Clear();
            this._args_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._receiver_)
                + ToString(this._args_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._receiver_ == child)
            {
                this._receiver_ = null;
                return;
            }

            // Arguments are looked up only after both single slots fail to match, using Contains
            // and Remove on the list.
            if(this._args_.Contains(child))
            {
                this._args_.Remove(child);
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TIdentifier) newChild);
                return;
            }

            if(this._receiver_ == oldChild)
            {
                SetReceiver((PExp) newChild);
                return;
            }

            // Linear scan for the old argument. Example: with args [a, b, c], ReplaceChild(b,
            // null) removes index 1 and leaves [a, c], while ReplaceChild(b, d) writes d at index
            // 1; in both cases b's parent link is cleared explicitly afterwards.
            for(int i = 0; i < this._args_.Count; i++)
            {
                Node temp = (Node) this._args_[i];

                if(temp == oldChild)
                {
                    if(newChild != null)
                    {
                        this._args_[i] = newChild;
                        oldChild.Parent(null);
                        return;
                    }

                    this._args_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }
        }
    }
}
