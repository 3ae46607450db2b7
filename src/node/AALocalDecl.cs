/*
 * Models a local declaration in the syntax tree with eight optional children: a visibility
 * modifier, static, ref, out and const tokens, a type, a name identifier and an initializer
 * expression. Each child sits in its own field and is changed only through its setter. The setter
 * releases the previous value and reparents the new one to this node. RemoveChild and ReplaceChild
 * look the child up field by field in declaration order, and Apply hands the node to the Analysis
 * visitor's CaseAALocalDecl.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AALocalDecl : PLocalDecl
    {
        /// <summary>
        /// Any of these fields may be null. The empty constructor leaves all eight unset, and each
        /// setter accepts null to clear its field.
        /// </summary>
        private PVisibilityModifier _visibility_modifier_;
        private TStatic _static_;
        private TRef _ref_;
        private TOut _out_;
        private TConst _const_;
        private PType _type_;
        private TIdentifier _name_;
        private PExp _init_;

        public AALocalDecl()
        {
        }

        /// <summary>
        /// The setters run in field order, so each argument is detached from any earlier parent and
        /// gets this node as parent. A null argument leaves its field empty.
        /// </summary>
        public AALocalDecl(PVisibilityModifier _visibility_modifier_, TStatic _static_, TRef _ref_, TOut _out_, TConst _const_, PType _type_, TIdentifier _name_, PExp _init_)
        {
            SetVisibilityModifier(_visibility_modifier_);
            SetStatic(_static_);
            SetRef(_ref_);
            SetOut(_out_);
            SetConst(_const_);
            SetType(_type_);
            SetName(_name_);
            SetInit(_init_);
        }

        public override object Clone()
        {
            // Each child is cloned with CloneNode and passed to the full constructor in the same
            // order, so the copy's setters parent the cloned children to the copy.
            return new AALocalDecl((PVisibilityModifier) CloneNode(this._visibility_modifier_), (TStatic) CloneNode(this._static_), (TRef) CloneNode(this._ref_), (TOut) CloneNode(this._out_), (TConst) CloneNode(this._const_), (PType) CloneNode(this._type_), (TIdentifier) CloneNode(this._name_), (PExp) CloneNode(this._init_));
        }

        /// <summary>
        /// Throws InvalidCastException if the switch is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAALocalDecl(this);
        }

        public PVisibilityModifier GetVisibilityModifier()
        {
            return this._visibility_modifier_;
        }

        public void SetVisibilityModifier(PVisibilityModifier node)
        {
            // The order matters: the old modifier is released first, then the new one is taken
            // from its former parent, and only then is it linked here. For example, if node is
            // this declaration's current initializer, node.Parent() is this node. RemoveChild then
            // sets _init_ to null before the node becomes the visibility modifier, so one node
            // never fills two fields.
            if(this._visibility_modifier_ != null)
            {
                this._visibility_modifier_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._visibility_modifier_ = node;
        }

        public TStatic GetStatic()
        {
            return this._static_;
        }

        /// <summary>
        /// Takes the same steps as SetVisibilityModifier. A null node leaves _static_ empty and the
        /// old token without a parent.
        /// </summary>
        public void SetStatic(TStatic node)
        {
            if(this._static_ != null)
            {
                this._static_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._static_ = node;
        }

        public TRef GetRef()
        {
            return this._ref_;
        }

        public void SetRef(TRef node)
        {
            if(this._ref_ != null)
            {
                this._ref_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._ref_ = node;
        }

        public TOut GetOut()
        {
            return this._out_;
        }

        public void SetOut(TOut node)
        {
            if(this._out_ != null)
            {
                this._out_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._out_ = node;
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
        /// This method hides object.GetType. Called through an AALocalDecl reference, it returns
        /// the declared PType. Called through an object reference, GetType still returns the
        /// runtime System.Type.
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

        public PExp GetInit()
        {
            return this._init_;
        }

        /// <summary>
        /// Takes the same steps as the other setters. Passing null removes the initializer and
        /// clears the old expression's parent link.
        /// </summary>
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
            // Joins the children's text in field order, from the visibility modifier through to
            // the initializer.
            return ""
                + ToString(this._visibility_modifier_)
                + ToString(this._static_)
                + ToString(this._ref_)
                + ToString(this._out_)
                + ToString(this._const_)
                + ToString(this._type_)
                + ToString(this._name_)
                + ToString(this._init_);
        }

        /// <summary>
        /// Fields are tested in declaration order, and only the first field holding child is
        /// cleared. The child's parent link is not touched here, because the setters that call this
        /// reparent the child right afterwards.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._visibility_modifier_ == child)
            {
                this._visibility_modifier_ = null;
                return;
            }

            if(this._static_ == child)
            {
                this._static_ = null;
                return;
            }

            if(this._ref_ == child)
            {
                this._ref_ = null;
                return;
            }

            if(this._out_ == child)
            {
                this._out_ = null;
                return;
            }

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

            if(this._name_ == child)
            {
                this._name_ = null;
                return;
            }

            if(this._init_ == child)
            {
                this._init_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            // Delegates to the matching setter, which releases oldChild's parent and takes
            // newChild from any other parent. The cast throws InvalidCastException if newChild is
            // not of that field's type. A null newChild passes the cast and clears the field.
            if(this._visibility_modifier_ == oldChild)
            {
                SetVisibilityModifier((PVisibilityModifier) newChild);
                return;
            }

            if(this._static_ == oldChild)
            {
                SetStatic((TStatic) newChild);
                return;
            }

            if(this._ref_ == oldChild)
            {
                SetRef((TRef) newChild);
                return;
            }

            if(this._out_ == oldChild)
            {
                SetOut((TOut) newChild);
                return;
            }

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

            if(this._name_ == oldChild)
            {
                SetName((TIdentifier) newChild);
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
