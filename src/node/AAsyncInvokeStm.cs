/*
 * A statement node holding a token, an lvalue name and an ordered list of argument expressions.
 * The single children use the usual detach-then-adopt setters, while the arguments live in a
 * TypedList given an Args_Cast bound to this statement, which turns an inserted object into a PExp
 * parented to the statement. RemoveChild and ReplaceChild search the single slots first and the
 * list last, and list edits keep argument order.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AAsyncInvokeStm : PStm
    {
        private TAsyncInvoke _token_;
        private PLvalue _name_;
        private TypedList _args_;

        public AAsyncInvokeStm()
        {
            // The list must exist even for an empty node, because RemoveChild and ReplaceChild
            // read it without a null check.
            this._args_ = new TypedList(new Args_Cast(this));
        }

        public AAsyncInvokeStm(TAsyncInvoke _token_, PLvalue _name_, IList _args_)
        {
            SetToken(_token_);
            SetName(_name_);
            this._args_ = new TypedList(new Args_Cast(this));
            this._args_.AddAll(_args_);
        }

        public override object Clone()
        {
            // The constructor always builds a fresh TypedList, so the new statement never shares
            // this one's list object.
            return new AAsyncInvokeStm((TAsyncInvoke) CloneNode(this._token_), (PLvalue) CloneNode(this._name_), CloneList(this._args_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAAsyncInvokeStm(this);
        }

        public TAsyncInvoke GetToken()
        {
            return this._token_;
        }

        public void SetToken(TAsyncInvoke node)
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

        public PLvalue GetName()
        {
            return this._name_;
        }

        public void SetName(PLvalue node)
        {
            if(this._name_ != null)
            {
                this._name_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._name_ = node;
        }

        public IList GetArgs()
        {
            return this._args_;
        }

        public void SetArgs(IList list)
        {
            // Clear runs before AddAll, so the argument list is replaced wholesale rather than
            // appended to.
            this._args_.Clear();
            this._args_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._name_)
                + ToString(this._args_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }

            // Only the first matching entry is removed.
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
                SetToken((TAsyncInvoke) newChild);
                return;
            }

            if(this._name_ == oldChild)
            {
                SetName((PLvalue) newChild);
                return;
            }

            // The first argument equal to oldChild is replaced in place, keeping its position;
            // with a null newChild it is removed and later arguments shift down. Example: args [a,
            // b, c] with b replaced by null become [a, c]. Either way oldChild's parent link is
            // cleared afterwards.
            for(int i = 0; i < this._args_.Count; i++)
            {
                if(this._args_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._args_[i] = newChild;
                    }
                    else
                    {
                        this._args_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class Args_Cast : Cast
        {
            private AAsyncInvokeStm obj;

            internal Args_Cast(AAsyncInvokeStm obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                // A value that is not a PExp throws InvalidCastException here.
                PExp node = (PExp) o;
                // A node already owned by this statement skips RemoveChild, since that call would
                // pull it out of this same argument list; a node from elsewhere is detached from
                // its old parent first.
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
                PExp node = (PExp) o;
                // Clears the parent link only; the node itself is returned unchanged.
                node.Parent(null);
                return node;
            }
        }
    }
}
