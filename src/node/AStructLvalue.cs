/*
 * An lvalue node with three children in fixed order: a receiver expression, a PDotType and a
 * member identifier. Each slot has its own getter and a setter with the same re-parenting steps,
 * and the constructor and ReplaceChild go through those setters. Clone deep-copies all three and
 * rebuilds through the constructor. RemoveChild and ReplaceChild test the slots in receiver, dot
 * type, name order and stop at the first slot that holds the child.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AStructLvalue : PLvalue
    {
        private PExp _receiver_;
        private PDotType _dot_type_;
        private TIdentifier _name_;

        public AStructLvalue()
        {
        }

        /// <summary>
        /// Any argument may be null, and that slot is then left empty. Each non-null child is
        /// detached from its old parent before it is linked here.
        /// </summary>
        public AStructLvalue(PExp _receiver_, PDotType _dot_type_, TIdentifier _name_)
        {
            SetReceiver(_receiver_);
            SetDotType(_dot_type_);
            SetName(_name_);
        }

        public override object Clone()
        {
            return new AStructLvalue((PExp) CloneNode(this._receiver_), (PDotType) CloneNode(this._dot_type_), (TIdentifier) CloneNode(this._name_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAStructLvalue(this);
        }

        public PExp GetReceiver()
        {
            return this._receiver_;
        }

        /// <summary>
        /// The old receiver is unlinked before the new one is attached. If the new receiver already
        /// belonged to another node, that node's RemoveChild drops it first.
        /// </summary>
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

        public PDotType GetDotType()
        {
            return this._dot_type_;
        }

        public void SetDotType(PDotType node)
        {
            if(this._dot_type_ != null)
            {
                this._dot_type_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._dot_type_ = node;
        }

        public TIdentifier GetName()
        {
            return this._name_;
        }

        public void SetName(TIdentifier node)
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

        /// <summary>
        /// The text is the children's text joined in receiver, dot type, name order.
        /// </summary>
        public override string ToString()
        {
            return ""
                + ToString(this._receiver_)
                + ToString(this._dot_type_)
                + ToString(this._name_);
        }

        /// <summary>
        /// Slots are compared by reference in declaration order; a node that matches none of them
        /// is ignored.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._receiver_ == child)
            {
                this._receiver_ = null;
                return;
            }

            if(this._dot_type_ == child)
            {
                this._dot_type_ = null;
                return;
            }

            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }
        }

        /// <summary>
        /// newChild is cast to the type of the matching slot, so a node of the wrong kind throws
        /// InvalidCastException. A null newChild passes the cast and clears that slot.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._receiver_ == oldChild)
            {
                SetReceiver((PExp) newChild);
                return;
            }

            if(this._dot_type_ == oldChild)
            {
                SetDotType((PDotType) newChild);
                return;
            }

            if(this._name_ == oldChild)
            {
                SetName((TIdentifier) newChild);
                return;
            }
        }
    }
}
