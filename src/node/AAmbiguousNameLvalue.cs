/*
 * Wraps a PName as an lvalue (PLvalue) node in the syntax tree. The name is its one child and is
 * kept parented here by SetAmbiguous. Clone copies the name with CloneNode, ReplaceChild routes a
 * new name through SetAmbiguous, and Apply hands the node to the Analysis visitor's
 * CaseAAmbiguousNameLvalue.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AAmbiguousNameLvalue : PLvalue
    {
        private PName _ambiguous_;

        public AAmbiguousNameLvalue()
        {
        }

        public AAmbiguousNameLvalue(PName _ambiguous_)
        {
            SetAmbiguous(_ambiguous_);
        }

        public override object Clone()
        {
            return new AAmbiguousNameLvalue((PName) CloneNode(this._ambiguous_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAAmbiguousNameLvalue(this);
        }

        public PName GetAmbiguous()
        {
            return this._ambiguous_;
        }

        public void SetAmbiguous(PName node)
        {
            // A node still held by another parent is first dropped there through that parent's
            // RemoveChild, so one name is never shared by two parents. Passing null leaves the
            // lvalue without a name.
            if(this._ambiguous_ != null)
            {
                this._ambiguous_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._ambiguous_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._ambiguous_);
        }

        /// <summary>
        /// Clears the field without resetting the child's parent. The setters shown here that call
        /// this set the child's parent right afterwards.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._ambiguous_ == child)
            {
                this._ambiguous_ = null;
                return;
            }
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._ambiguous_ == oldChild)
            {
                SetAmbiguous((PName) newChild);
                return;
            }
        }
    }
}
