/*
 * A local-declaration node with a TConst token, a PType and a list of PLocalDeclRight children.
 * The single-valued children use setters that detach and re-link them. The list is a TypedList
 * built with a LocalDeclRight_Cast bound to this node. That helper's Cast moves an item under this
 * node, and its UnCast clears an item's parent. RemoveChild and ReplaceChild check const, then
 * type, then the list.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AMultiLocalDecl : PLocalDecl
    {
        private TConst _const_;
        private PType _type_;
        private TypedList _local_decl_right_;

        public AMultiLocalDecl()
        {
            // The list must exist even on an empty node, because GetLocalDeclRight,
            // SetLocalDeclRight, RemoveChild and ReplaceChild all use it without a null check.
            this._local_decl_right_ = new TypedList(new LocalDeclRight_Cast(this));
        }

        public AMultiLocalDecl(TConst _const_, PType _type_, IList _local_decl_right_)
        {
            SetConst(_const_);
            SetType(_type_);
            // The caller's IList is copied into a new TypedList and is not stored itself, so later
            // changes to that list object do not reach this node.
            this._local_decl_right_ = new TypedList(new LocalDeclRight_Cast(this));
            this._local_decl_right_.AddAll(_local_decl_right_);
        }

        public override object Clone()
        {
            // The list is passed through CloneList and then through the IList constructor, which
            // copies it into the new node's own TypedList.
            return new AMultiLocalDecl((TConst) CloneNode(this._const_), (PType) CloneNode(this._type_), CloneList(this._local_decl_right_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAMultiLocalDecl(this);
        }

        public TConst GetConst()
        {
            return this._const_;
        }

        public void SetConst(TConst node)
        {
            if(this._const_ != null)
            {
                this._const_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._const_ = node;
        }

        /// <summary>
        /// This GetType returns the PType child and hides object.GetType for callers holding an
        /// AMultiLocalDecl reference. Code that needs the runtime type must call it through an
        /// object or Node reference.
        /// </summary>
        public PType GetType()
        {
            return this._type_;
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

        public IList GetLocalDeclRight()
        {
            return this._local_decl_right_;
        }

        /// <summary>
        /// The contents are replaced in place with Clear then AddAll. The same TypedList object is
        /// kept, so a reference obtained earlier from GetLocalDeclRight still sees the new items.
        /// </summary>
        public void SetLocalDeclRight(IList list)
        {
            this._local_decl_right_.Clear();
            this._local_decl_right_.AddAll(list);
        }

        public override string ToString()
        {
            return ""
                + ToString(this._const_)
                + ToString(this._type_)
                + ToString(this._local_decl_right_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._const_ == child)
            {
                this._const_ = null;
                return;
            }

            if(this._type_ == child)
            {
                this._type_ = null;
                return;
            }

            // The list is checked only after const and type fail to match.
            if(this._local_decl_right_.Contains(child))
            {
                this._local_decl_right_.Remove(child);
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._const_ == oldChild)
            {
                SetConst((TConst) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            // The loop finds the first entry that is reference-equal to oldChild. A non-null
            // newChild overwrites that entry in place and keeps its position; a null newChild
            // deletes it. In both cases oldChild's parent is cleared afterwards. Example:
            // replacing the second of three items with null leaves two items.
            for(int i = 0; i < this._local_decl_right_.Count; i++)
            {
                if(this._local_decl_right_[i] == oldChild)
                {
                    if(newChild != null)
                    {
                        this._local_decl_right_[i] = newChild;
                    }
                    else
                    {
                        this._local_decl_right_.RemoveAt(i);
                    }

                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class LocalDeclRight_Cast : Cast
        {
            private AMultiLocalDecl obj;

            internal LocalDeclRight_Cast(AMultiLocalDecl obj)
            {
                this.obj = obj;
            }

            /// <summary>
            /// The cast throws InvalidCastException for anything that is not a PLocalDeclRight. An
            /// item owned by another node is first removed from that node and then linked to obj.
            /// An item already owned by obj is left alone, so obj's RemoveChild is never called for
            /// it.
            /// </summary>
            public object Cast(object o)
            {
                PLocalDeclRight node = (PLocalDeclRight) o;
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
            /// The item's parent is cleared and the same item is returned.
            /// </summary>
            public object UnCast(object o)
            {
                PLocalDeclRight node = (PLocalDeclRight) o;
                node.Parent(null);
                return node;
            }
        }
    }
}
