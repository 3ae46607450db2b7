/*
 * An expression node whose single child is a PBool, held and replaced through the same ownership
 * rules as the other nodes: detach the old child, take the new one from its former parent, adopt
 * it.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class ABooleanConstExp : PExp
    {
        private PBool _bool_;

        public ABooleanConstExp()
        {
        }

        public ABooleanConstExp(PBool _bool_)
        {
            SetBool(_bool_);
        }

        public override object Clone()
        {
            // The result of CloneNode is attached to the new expression by SetBool in the
            // constructor.
            return new ABooleanConstExp((PBool) CloneNode(this._bool_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseABooleanConstExp(this);
        }

        public PBool GetBool()
        {
            return this._bool_;
        }

        public void SetBool(PBool node)
        {
            if(this._bool_ != null)
            {
                this._bool_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._bool_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._bool_);
        }

        /// <summary>
        /// Only the field is cleared; the removed PBool keeps its parent link until a setter resets
        /// it.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._bool_ == child)
            {
                this._bool_ = null;
                return;
            }
        }

        /// <summary>
        /// An object that is not a PBool throws InvalidCastException at the cast.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._bool_ == oldChild)
            {
                SetBool((PBool) newChild);
                return;
            }
        }
    }
}
