/*
 * Wraps one PDecl child so it can stand where a PLocalDecl is expected, and owns that child
 * through its parent link. The constructor, Clone and ReplaceChild all reuse SetDecl, so the
 * reparenting rules live in that one method.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ADeclLocalDecl : PLocalDecl
    {
        private PDecl _decl_;

        public ADeclLocalDecl()
        {
        }

        public ADeclLocalDecl(PDecl _decl_)
        {
            SetDecl(_decl_);
        }

        public override object Clone()
        {
            return new ADeclLocalDecl((PDecl) CloneNode(this._decl_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseADeclLocalDecl(this);
        }

        public PDecl GetDecl()
        {
            return this._decl_;
        }

        public void SetDecl(PDecl node)
        {
            if(this._decl_ != null)
            {
                this._decl_.Parent(null);
            }

            if(node != null)
            {
                // Moving a declaration that already sits in another node first makes that node
                // clear its own field through RemoveChild, then points the declaration at this
                // one.
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._decl_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._decl_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._decl_ == child)
            {
                this._decl_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._decl_ == oldChild)
            {
                // A null newChild simply empties the slot, since SetDecl skips the parent steps
                // for null.
                SetDecl((PDecl) newChild);
                return;
            }
        }
    }
}
