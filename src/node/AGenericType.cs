/*
 * Represents a generic type as a node with a less-than token, a base type and a list of type
 * arguments. The token and base use single-slot setters that detach an incoming node from its old
 * parent. The argument list is a TypedList built with a GenericTypes_Cast bound to this node,
 * whose Cast and UnCast handle parenting for list entries. RemoveChild and ReplaceChild check the
 * token, then the base, then the list.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AGenericType : PType
    {
        private TLt _token_;
        private PType _base_;
        private TypedList _generic_types_;

        public AGenericType()
        {
            // The list is created in both constructors, so GetGenericTypes never returns null and
            // SetGenericTypes can clear it without a null check.
            this._generic_types_ = new TypedList(new GenericTypes_Cast(this));
        }

        public AGenericType(TLt _token_, PType _base_, IList _generic_types_)
        {
            SetToken(_token_);
            SetBase(_base_);
            this._generic_types_ = new TypedList(new GenericTypes_Cast(this));
            this._generic_types_.AddAll(_generic_types_);
        }

        public override object Clone()
        {
            return new AGenericType((TLt) CloneNode(this._token_), (PType) CloneNode(this._base_), CloneList(this._generic_types_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAGenericType(this);
        }

        public TLt GetToken()
        {
            return this._token_;
        }

        public void SetToken(TLt node)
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

        public PType GetBase()
        {
            return this._base_;
        }

        public void SetBase(PType node)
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

        public IList GetGenericTypes()
        {
            // Returns the live list rather than a copy, so changes made through it alter this
            // node's arguments.
            return this._generic_types_;
        }

        public void SetGenericTypes(IList list)
        {
            // Replaces the whole argument list: existing entries are cleared before the new ones
            // are added.
            this._generic_types_.Clear();
            this._generic_types_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._base_)
                + ToString(this._generic_types_);
        }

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

            // List entries are removed by value, after Contains confirms the child is one of the
            // type arguments.
            if(this._generic_types_.Contains(child))
            {
                this._generic_types_.Remove(child);
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLt) newChild);
                return;
            }

            if(this._base_ == oldChild)
            {
                SetBase((PType) newChild);
                return;
            }

            // Scans by index and reference. On the first match, a non-null newChild takes the same
            // position, which keeps argument order, while a null one removes the entry and shifts
            // later ones down; for example, replacing the second of three with null leaves two.
            for(int i = 0; i < this._generic_types_.Count; i++)
            {
                if(this._generic_types_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._generic_types_[i] = newChild;
                    }
                    else
                    {
                        this._generic_types_.RemoveAt(i);
                    }

                    // The old child's parent is cleared here explicitly, since the list write does
                    // not go through a setter.
                    oldChild.Parent(null);
                    return;
                }
            }
        }

        /// <summary>
        /// Binds the list to its owning node so entries can be parented to it; a non-PType item
        /// throws InvalidCastException in Cast.
        /// </summary>
        [Serializable]
        private class GenericTypes_Cast : Cast
        {
            private AGenericType obj;

            internal GenericTypes_Cast(AGenericType obj)
            {
                this.obj = obj;
            }

            public object Cast(object o)
            {
                PType node = (PType) o;
                // A node already owned by a different parent is taken out of that parent first and
                // then given this node as parent; one already parented here is left as is.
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

            /// <summary>
            /// UnCast only clears the parent link and returns the node unchanged.
            /// </summary>
            public object UnCast(object o)
            {
                PType node = (PType) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
