/*
 * Describes a PType node made of a TLBracket token and a nested PType child, so a type node can
 * contain another type node. Both children are owned through their parent links and stored only
 * via SetToken and SetType, which the constructor, Clone and ReplaceChild all use. RemoveChild and
 * ReplaceChild test the token field before the type field.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ADynamicArrayType : PType
    {
        private TLBracket _token_;
        private PType _type_;

        public ADynamicArrayType()
        {
        }

        public ADynamicArrayType(TLBracket _token_, PType _type_)
        {
            SetToken(_token_);
            SetType(_type_);
        }

        public override object Clone()
        {
            // Both children go through CloneNode and then the constructor, so the nested type copy
            // is attached to the new array type, not to this one.
            return new ADynamicArrayType((TLBracket) CloneNode(this._token_), (PType) CloneNode(this._type_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseADynamicArrayType(this);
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
        /// Hides object.GetType for calls made through an ADynamicArrayType reference; through an
        /// object or Node reference the runtime type method is still reached.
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
                // A type already nested in another node is removed from that node's field before
                // being attached here.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._type_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._type_);
        }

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
        }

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
        }
    }
}
