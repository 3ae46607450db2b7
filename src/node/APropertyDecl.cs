/*
 * Stores a property declaration as a tree node with six child slots: visibility modifier, static
 * token, type, name, getter block and setter block. Each slot has a getter and a setter method,
 * and the setters keep every child's parent link pointing at this node, moving a child out of its
 * former parent first. Clone copies all six slots, and ToString joins their text in declaration
 * order. RemoveChild and ReplaceChild find a child by reference, testing the slots in that same
 * order.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class APropertyDecl : PDecl
    {
        private PVisibilityModifier _visibility_modifier_;
        private TStatic _static_;
        private PType _type_;
        private TIdentifier _name_;
        /// <summary>
        /// The getter and setter slots share the type PBlock, so a block can be moved between them;
        /// see SetSetter.
        /// </summary>
        private PBlock _getter_;
        private PBlock _setter_;

        public APropertyDecl()
        {
        }

        /// <summary>
        /// Any argument may be null, which leaves that slot empty. The setters run in slot order,
        /// and each one pulls its child out of any previous parent.
        /// </summary>
        public APropertyDecl(PVisibilityModifier _visibility_modifier_, TStatic _static_, PType _type_, TIdentifier _name_, PBlock _getter_, PBlock _setter_)
        {
            SetVisibilityModifier(_visibility_modifier_);
            SetStatic(_static_);
            SetType(_type_);
            SetName(_name_);
            SetGetter(_getter_);
            SetSetter(_setter_);
        }

        public override object Clone()
        {
            // Passes each slot's CloneNode result to the constructor, whose setters link the
            // results to the new declaration.
            return new APropertyDecl((PVisibilityModifier) CloneNode(this._visibility_modifier_), (TStatic) CloneNode(this._static_), (PType) CloneNode(this._type_), (TIdentifier) CloneNode(this._name_), (PBlock) CloneNode(this._getter_), (PBlock) CloneNode(this._setter_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAPropertyDecl(this);
        }

        public PVisibilityModifier GetVisibilityModifier()
        {
            return this._visibility_modifier_;
        }

        /// <summary>
        /// Replacing the modifier, for instance private by protected, needs a new modifier node,
        /// since those nodes hold no data to edit.
        /// </summary>
        public void SetVisibilityModifier(PVisibilityModifier node)
        {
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

        /// <summary>
        /// Returns the declared type node; it takes no arguments and is unrelated to a runtime
        /// Type.
        /// </summary>
        public PType GetType()
        {
            return this._type_;
        }

        /// <summary>
        /// The old type node is only unlinked, not discarded, so a caller holding it can attach it
        /// elsewhere.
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

        public TIdentifier GetName()
        {
            return this._name_;
        }

        /// <summary>
        /// Renaming swaps in a new TIdentifier node; the previous one is unlinked here and can be
        /// reused.
        /// </summary>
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

        public PBlock GetGetter()
        {
            return this._getter_;
        }

        public void SetGetter(PBlock node)
        {
            if(this._getter_ != null)
            {
                this._getter_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._getter_ = node;
        }

        public PBlock GetSetter()
        {
            return this._setter_;
        }

        /// <summary>
        /// Example: calling SetSetter with the block now in the getter slot unlinks the old setter,
        /// then calls this node's RemoveChild so _getter_ becomes null. It then stores the block as
        /// setter, leaving the property with no getter.
        /// </summary>
        public void SetSetter(PBlock node)
        {
            if(this._setter_ != null)
            {
                this._setter_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._setter_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._visibility_modifier_)
                + ToString(this._static_)
                + ToString(this._type_)
                + ToString(this._name_)
                + ToString(this._getter_)
                + ToString(this._setter_);
        }

        /// <summary>
        /// Returns after the first matching slot, so a node is cleared from at most one slot; the
        /// child's parent link is left for the caller to reset.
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

            if(this._getter_ == child)
            {
                this._getter_ = null;
                return;
            }

            if(this._setter_ == child)
            {
                this._setter_ = null;
                return;
            }
        }

        /// <summary>
        /// The cast follows the matched slot: a PBlock can replace a getter or setter, but giving a
        /// PType for the name throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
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

            if(this._getter_ == oldChild)
            {
                SetGetter((PBlock) newChild);
                return;
            }

            if(this._setter_ == oldChild)
            {
                SetSetter((PBlock) newChild);
                return;
            }
        }
    }
}
