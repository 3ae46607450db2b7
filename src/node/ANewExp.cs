/*
 * Expression node with a TNew token, a PType child and an ordered list of argument expressions.
 * The token and type slots use setters that detach the old child and pull the new one from its
 * former parent. The argument list is a TypedList given an Args_Cast, whose Cast adopts a PExp
 * into this node and whose UnCast clears its parent link. RemoveChild and ReplaceChild handle both
 * the slots and the list. Clone rebuilds from CloneNode and CloneList, and Apply dispatches to
 * Analysis.CaseANewExp.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ANewExp : PExp
    {
        private TNew _token_;
        private PType _type_;

        /// <summary>
        /// Links list elements to the owning ANewExp held in obj.
        /// </summary>
        [Serializable]
        private class Args_Cast : Cast
        {
            ANewExp obj;
            internal Args_Cast(ANewExp obj)
            {
            	this.obj = obj;
            }

            /// <summary>
            /// Casts to PExp, so another kind of object throws InvalidCastException. A node owned
            /// elsewhere is removed from that parent and then pointed at obj; a node already owned
            /// by obj is left as it is.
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
            /// Clears the element's parent link and returns it unchanged.
            /// </summary>
            public object UnCast(object o)
            {
                PExp node = (PExp) o;
                node.Parent(null);
                return node;
            }
        }
        
        private TypedList _args_;

        public ANewExp()
        {
            this._args_ = new TypedList(new Args_Cast(this));
        }

        public ANewExp(
            TNew _token_,
            PType _type_,
            IList _args_)
        {
            SetToken(_token_);

            SetType(_type_);

            // Each constructor creates the list with an Args_Cast bound to this node before AddAll
            // copies the passed arguments in.
            this._args_ = new TypedList(new Args_Cast(this));
            this._args_.Clear();
            this._args_.AddAll(_args_);

        }

        public override object Clone()
        {
            return new ANewExp(
                (TNew) CloneNode(this._token_),
                (PType) CloneNode(this._type_),
                CloneList(this._args_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseANewExp(this);
        }

        public TNew GetToken()
        {
            return _token_;
        }

        public void SetToken(TNew node)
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

        /// <summary>
        /// Declared without new, so it hides object.GetType. Through an ANewExp reference it
        /// returns the PType child, but through an object reference it returns the runtime
        /// System.Type.
        /// </summary>
        public PType GetType()
        {
            return _type_;
        }

        public void SetType(PType node)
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

        public IList GetArgs()
        {
            return this._args_;
        }

        /// <summary>
        /// Clear then AddAll refill the same TypedList instance that GetArgs returns, rather than
        /// swapping in the caller's list.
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
                + ToString(this._type_)
                + ToString(this._args_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._type_ == child)
            {
                this._type_ = null;
                return;
            }

            // The list is searched only when neither single slot matched.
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
                SetToken((TNew) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            // Linear scan for the old argument. Example: with args [a, b], ReplaceChild(a, c)
            // gives [c, b], while ReplaceChild(a, null) gives [b]; either way a's parent link is
            // cleared explicitly afterwards.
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
