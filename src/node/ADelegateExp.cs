/*
 * Expression node with a TDelegate token, a PType child and a PLvalue child. Setters keep each
 * child's parent link matched to the slot holding it, asking a previous parent to RemoveChild
 * before adopting, and ReplaceChild reuses those setters. Clone rebuilds from CloneNode results,
 * and Apply dispatches to Analysis.CaseADelegateExp.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ADelegateExp : PExp
    {
        private TDelegate _token_;
        private PType _type_;
        private PLvalue _lvalue_;

        public ADelegateExp()
        {
        }

        public ADelegateExp(TDelegate _token_, PType _type_, PLvalue _lvalue_)
        {
            SetToken(_token_);

            SetType(_type_);

            SetLvalue(_lvalue_);

        }

        public override object Clone()
        {
            return new ADelegateExp((TDelegate) CloneNode(this._token_), (PType) CloneNode(this._type_), (PLvalue) CloneNode(this._lvalue_));
        }

        /// <summary>
        /// Throws InvalidCastException if sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseADelegateExp(this);
        }

        public TDelegate GetToken()
        {
            return _token_;
        }

        public void SetToken(TDelegate node)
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
        /// Declared without new, so it hides object.GetType. Called through an ADelegateExp
        /// reference it returns the PType child, but called through an object reference it returns
        /// the runtime System.Type.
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
                // Removing the type from its previous parent first keeps it from being referenced
                // by two nodes.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._type_ = node;
        }

        public PLvalue GetLvalue()
        {
            return _lvalue_;
        }

        public void SetLvalue(PLvalue node)
        {
            if(this._lvalue_ != null)
            {
                this._lvalue_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._lvalue_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._type_)
                + ToString(this._lvalue_);
        }

        /// <summary>
        /// Only the field is cleared, and the first matching slot wins; the parent link is left for
        /// the calling setter to overwrite.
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

            if(this._lvalue_ == child)
            {
                this._lvalue_ = null;
                return;
            }

        }

        /// <summary>
        /// A null newChild passes every cast and empties the slot, while a node of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TDelegate) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            if(this._lvalue_ == oldChild)
            {
                SetLvalue((PLvalue) newChild);
                return;
            }

        }
    }
}
