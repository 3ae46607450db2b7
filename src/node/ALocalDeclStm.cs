/*
 * A statement node that pairs a TSemicolon token with a PLocalDecl child. Each child has its own
 * getter and setter, and both setters follow the same detach-then-attach steps. RemoveChild and
 * ReplaceChild check the token first and the declaration second, and they stop at the first match.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ALocalDeclStm : PStm
    {
        private TSemicolon _token_;
        private PLocalDecl _local_decl_;

        public ALocalDeclStm()
        {
        }

        /// <summary>
        /// Both children go through their setters, so each one is detached from any earlier parent
        /// and linked to this statement.
        /// </summary>
        public ALocalDeclStm(TSemicolon _token_, PLocalDecl _local_decl_)
        {
            SetToken(_token_);
            SetLocalDecl(_local_decl_);
        }

        public override object Clone()
        {
            // Both children are copied with CloneNode and passed in the order the constructor
            // expects: token first, then declaration.
            return new ALocalDeclStm((TSemicolon) CloneNode(this._token_), (PLocalDecl) CloneNode(this._local_decl_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseALocalDeclStm(this);
        }

        public TSemicolon GetToken()
        {
            return this._token_;
        }

        public void SetToken(TSemicolon node)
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

        public PLocalDecl GetLocalDecl()
        {
            return this._local_decl_;
        }

        /// <summary>
        /// For example, moving a declaration that sits under another ALocalDeclStm S calls
        /// S.RemoveChild, which clears S's _local_decl_. This node then becomes the declaration's
        /// parent.
        /// </summary>
        public void SetLocalDecl(PLocalDecl node)
        {
            if(this._local_decl_ != null)
            {
                this._local_decl_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._local_decl_ = node;
        }

        /// <summary>
        /// The text is the token's string followed by the declaration's, in field order.
        /// </summary>
        public override string ToString()
        {
            return ""
                + ToString(this._token_)
                + ToString(this._local_decl_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._local_decl_ == child)
            {
                this._local_decl_ = null;
                return;
            }
        }

        /// <summary>
        /// Each cast matches the slot that held oldChild. A PLocalDecl offered in place of the
        /// token throws InvalidCastException. A null newChild clears whichever slot matched.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._token_ == oldChild)
            {
                SetToken((TSemicolon) newChild);
                return;
            }

            if(this._local_decl_ == oldChild)
            {
                SetLocalDecl((PLocalDecl) newChild);
                return;
            }
        }
    }
}
