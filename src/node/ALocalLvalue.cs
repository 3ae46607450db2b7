/*
 * An lvalue node whose one child is a TIdentifier name. SetName maintains the parent link both
 * ways. Clone, RemoveChild and ReplaceChild operate on that single _name_ field.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ALocalLvalue : PLvalue
    {
        private TIdentifier _name_;

        public ALocalLvalue()
        {
        }

        public ALocalLvalue(TIdentifier _name_)
        {
            // This uses SetName so a name token borrowed from another node is unlinked there
            // before it is attached here.
            SetName(_name_);
        }

        public override object Clone()
        {
            return new ALocalLvalue((TIdentifier) CloneNode(this._name_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseALocalLvalue(this);
        }

        public TIdentifier GetName()
        {
            return this._name_;
        }

        /// <summary>
        /// The previous name is orphaned first. The new one is then detached from its old parent
        /// and pointed at this node, so the field and the token's parent agree.
        /// </summary>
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

        public override string ToString()
        {
            return ""
                + ToString(this._name_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }
        }

        /// <summary>
        /// A null newChild passes the cast and clears the name. A node that is not a TIdentifier
        /// throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._name_ == oldChild)
            {
                SetName((TIdentifier) newChild);
                return;
            }
        }
    }
}
