/*
 * Tree node with three child slots, an identifier, an assignment operator and an initializer
 * expression, each behind a Get/Set pair. The setters keep parent links matched to the slots: the
 * old child is detached, and the new one is pulled out of its previous parent before this node
 * adopts it. RemoveChild and ReplaceChild are what another node's setter calls on that previous
 * parent. Clone rebuilds the node from CloneNode results, and Apply passes it to an Analysis
 * visitor.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AALocalDeclRight : PLocalDeclRight
    {
        private TIdentifier _name_;
        private PAssignop _assignop_;
        private PExp _init_;

        public AALocalDeclRight()
        {
        }

        /// <summary>
        /// Goes through the setters rather than plain assignment, so each argument is detached from
        /// any earlier parent; a null argument leaves that slot empty.
        /// </summary>
        public AALocalDeclRight(TIdentifier _name_, PAssignop _assignop_, PExp _init_)
        {
            SetName(_name_);

            SetAssignop(_assignop_);

            SetInit(_init_);

        }

        public override object Clone()
        {
            return new AALocalDeclRight((TIdentifier) CloneNode(this._name_), (PAssignop) CloneNode(this._assignop_), (PExp) CloneNode(this._init_));
        }

        /// <summary>
        /// Throws InvalidCastException if sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAALocalDeclRight(this);
        }

        public TIdentifier GetName()
        {
            return _name_;
        }

        public void SetName(TIdentifier node)
        {
            if(this._name_ != null)
            {
                this._name_.Parent(null);
            }

            if(node != null)
            {
                // Having the old parent RemoveChild the node stops it from sitting in two slots;
                // for example, an identifier taken from another declaration leaves that
                // declaration's name slot null.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._name_ = node;
        }

        public PAssignop GetAssignop()
        {
            return _assignop_;
        }

        public void SetAssignop(PAssignop node)
        {
            if(this._assignop_ != null)
            {
                this._assignop_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._assignop_ = node;
        }

        public PExp GetInit()
        {
            return _init_;
        }

        public void SetInit(PExp node)
        {
            if(this._init_ != null)
            {
                this._init_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._init_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._name_)
                + ToString(this._assignop_)
                + ToString(this._init_);
        }

        /// <summary>
        /// Nulls only the first field that matches and leaves the child's parent link to the
        /// caller, which resets it right afterwards; an unknown child is ignored.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }

            if(this._assignop_ == child)
            {
                this._assignop_ = null;
                return;
            }

            if(this._init_ == child)
            {
                this._init_ = null;
                return;
            }

        }

        /// <summary>
        /// Routes through the matching setter. A node of the wrong type makes the cast throw, while
        /// a null newChild passes the cast and just empties the slot.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._name_ == oldChild)
            {
                SetName((TIdentifier) newChild);
                return;
            }

            if(this._assignop_ == oldChild)
            {
                SetAssignop((PAssignop) newChild);
                return;
            }

            if(this._init_ == oldChild)
            {
                SetInit((PExp) newChild);
                return;
            }

        }
    }
}
