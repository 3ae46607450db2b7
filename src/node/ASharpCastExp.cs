/*
 * Expression node with a TSharp token, a PType child and an expression child. Each setter drops
 * the previous child's parent link and takes the incoming node away from its former parent before
 * adopting it. RemoveChild and ReplaceChild are the callbacks for such moves. Clone rebuilds from
 * CloneNode results, and Apply dispatches to Analysis.CaseASharpCastExp.
 */
using System;
using System.Windows.Forms;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ASharpCastExp : PExp
    {
        private TSharp _token_;
        private PType _type_;
        private PExp _exp_;

        public ASharpCastExp()
        {
        }

        public ASharpCastExp(TSharp _token_, PType _type_, PExp _exp_)
        {
            SetToken(_token_);

            SetType(_type_);

            SetExp(_exp_);

        }

        public override object Clone()
        {
            return new ASharpCastExp((TSharp) CloneNode(this._token_), (PType) CloneNode(this._type_), (PExp) CloneNode(this._exp_));
        }

        /// <summary>
        /// Throws InvalidCastException if sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseASharpCastExp(this);
        }

        public TSharp GetToken()
        {
            return _token_;
        }

        public void SetToken(TSharp node)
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
        /// Declared without new, so it hides object.GetType. Through an ASharpCastExp reference it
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

        public PExp GetExp()
        {
            return _exp_;
        }

        public void SetExp(PExp node)
        {
            if(this._exp_ != null)
            {
                this._exp_.Parent(null);
            }

            if(node != null)
            {
                // An expression still under another node is first removed there via RemoveChild,
                // which nulls that node's slot.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._exp_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._type_)
                + ToString(this._exp_);
        }

        /// <summary>
        /// Clears only the first matching field and leaves the parent link to the caller; an
        /// unknown child changes nothing.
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

            if(this._exp_ == child)
            {
                this._exp_ = null;
                return;
            }

        }

        /// <summary>
        /// Uses the setters so links stay matched. A null newChild empties the slot, and a wrongly
        /// typed node throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TSharp) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            if(this._exp_ == oldChild)
            {
                SetExp((PExp) newChild);
                return;
            }

        }
    }
}
