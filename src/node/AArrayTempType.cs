/*
 * A type node with four child slots: a bracket token, a type, a dimention expression and an
 * integer literal, each owned through the same detach-then-adopt setters. Clone rebuilds the node
 * through the full constructor, ToString joins the children in slot order, and RemoveChild and
 * ReplaceChild let an edit made from the child side reach the right slot. The expression slot and
 * the literal slot are set independently, and nothing here requires either to be filled.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AArrayTempType : PType
    {
        private TLBracket _token_;
        private PType _type_;
        private PExp _dimention_;
        private TIntegerLiteral _int_dim_;

        public AArrayTempType()
        {
        }

        public AArrayTempType(TLBracket _token_, PType _type_, PExp _dimention_, TIntegerLiteral _int_dim_)
        {
            SetToken(_token_);
            SetType(_type_);
            SetDimention(_dimention_);
            SetIntDim(_int_dim_);
        }

        public override object Clone()
        {
            // Each CloneNode result is handed to the constructor, whose setters make the new node
            // the parent of every copy.
            return new AArrayTempType((TLBracket) CloneNode(this._token_), (PType) CloneNode(this._type_), (PExp) CloneNode(this._dimention_), (TIntegerLiteral) CloneNode(this._int_dim_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAArrayTempType(this);
        }

        public TLBracket GetToken()
        {
            return this._token_;
        }

        public void SetToken(TLBracket node)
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
        /// This method hides object.GetType(): called through an AArrayTempType reference it
        /// returns the PType child, but called through an object or Node reference it returns the
        /// runtime System.Type instead.
        /// </summary>
        public PType GetType()
        {
            return this._type_;
        }

        /// <summary>
        /// If node currently sits in another slot of this same node, the RemoveChild call clears
        /// that slot first, so the child ends up only in the type slot.
        /// </summary>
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

        public PExp GetDimention()
        {
            return this._dimention_;
        }

        public void SetDimention(PExp node)
        {
            if(this._dimention_ != null)
            {
                this._dimention_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._dimention_ = node;
        }

        public TIntegerLiteral GetIntDim()
        {
            return this._int_dim_;
        }

        public void SetIntDim(TIntegerLiteral node)
        {
            if(this._int_dim_ != null)
            {
                this._int_dim_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._int_dim_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._type_)
                + ToString(this._dimention_)
                + ToString(this._int_dim_);
        }

        /// <summary>
        /// Checks slots in declaration order and clears only the first field that holds child; the
        /// child's parent link is left for the caller to reset.
        /// </summary>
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

            if(this._dimention_ == child)
            {
                this._dimention_ = null;
                return;
            }

            if(this._int_dim_ == child)
            {
                this._int_dim_ = null;
                return;
            }
        }

        /// <summary>
        /// Delegating to the setters means the replaced child is detached and newChild is taken
        /// from any previous parent; null empties the slot, and a node of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TLBracket) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            if(this._dimention_ == oldChild)
            {
                SetDimention((PExp) newChild);
                return;
            }

            if(this._int_dim_ == oldChild)
            {
                SetIntDim((TIntegerLiteral) newChild);
                return;
            }
        }
    }
}
