/*
 * A declaration node with seven child slots in fixed order: a visibility modifier, a result type,
 * a TThis token, an argument type, an argument identifier, a getter block and a setter block. Each
 * slot has a getter and a setter that unlink the old child, detach the new one from its former
 * parent and link it here. The constructor and ReplaceChild go through those setters, and Clone
 * deep-copies every slot into a new node. RemoveChild and ReplaceChild search the slots in
 * declaration order and stop at the first match.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AThisArrayPropertyDecl : PDecl
    {
        private PVisibilityModifier _visibility_modifier_;
        private PType _type_;
        private TThis _token_;
        private PType _arg_type_;
        private TIdentifier _arg_name_;
        private PBlock _getter_;
        private PBlock _setter_;

        public AThisArrayPropertyDecl()
        {
        }

        /// <summary>
        /// Slots are filled in declaration order, and any argument may be null to leave that slot
        /// empty. Passing one PType node as both _type_ and _arg_type_ does not put it in both
        /// slots. SetArgType first detaches it from this node, and that RemoveChild clears _type_,
        /// so only _arg_type_ keeps it.
        /// </summary>
        public AThisArrayPropertyDecl(PVisibilityModifier _visibility_modifier_, PType _type_, TThis _token_, PType _arg_type_, TIdentifier _arg_name_, PBlock _getter_, PBlock _setter_)
        {
            SetVisibilityModifier(_visibility_modifier_);
            SetType(_type_);
            SetToken(_token_);
            SetArgType(_arg_type_);
            SetArgName(_arg_name_);
            SetGetter(_getter_);
            SetSetter(_setter_);
        }

        public override object Clone()
        {
            // Every slot is cloned on its own and passed through the constructor, so each copy is
            // parented to the new declaration.
            return new AThisArrayPropertyDecl((PVisibilityModifier) CloneNode(this._visibility_modifier_), (PType) CloneNode(this._type_), (TThis) CloneNode(this._token_), (PType) CloneNode(this._arg_type_), (TIdentifier) CloneNode(this._arg_name_), (PBlock) CloneNode(this._getter_), (PBlock) CloneNode(this._setter_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAThisArrayPropertyDecl(this);
        }

        public PVisibilityModifier GetVisibilityModifier()
        {
            return this._visibility_modifier_;
        }

        /// <summary>
        /// Unlinks the current modifier, pulls the new one out of any previous owner and links it
        /// here. Null leaves the declaration without a modifier.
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

        /// <summary>
        /// Declares a new GetType that hides object.GetType. Through an AThisArrayPropertyDecl
        /// reference it returns the result-type child, but through an object reference it still
        /// returns the runtime System.Type.
        /// </summary>
        public PType GetType()
        {
            return this._type_;
        }

        /// <summary>
        /// The same node may not sit in both PType slots. If it is already the argument type here,
        /// the detach step below clears _arg_type_ before it becomes _type_.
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

        public TThis GetToken()
        {
            return this._token_;
        }

        public void SetToken(TThis node)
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

        public PType GetArgType()
        {
            return this._arg_type_;
        }

        /// <summary>
        /// Works like SetType, but because RemoveChild checks _type_ before _arg_type_, moving the
        /// result-type node into this slot empties _type_.
        /// </summary>
        public void SetArgType(PType node)
        {
            if(this._arg_type_ != null)
            {
                this._arg_type_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._arg_type_ = node;
        }

        public TIdentifier GetArgName()
        {
            return this._arg_name_;
        }

        /// <summary>
        /// Replaces the argument identifier using the same unlink, detach and link order as the
        /// other slots. A null identifier leaves the slot empty.
        /// </summary>
        public void SetArgName(TIdentifier node)
        {
            if(this._arg_name_ != null)
            {
                this._arg_name_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._arg_name_ = node;
        }

        public PBlock GetGetter()
        {
            return this._getter_;
        }

        /// <summary>
        /// Getter and setter are both PBlock slots, so moving the current setter block here
        /// detaches it from _setter_ first and leaves the setter empty.
        /// </summary>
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
        /// Links the setter block last, after any earlier owner, including this node's getter slot,
        /// has released it.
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

        /// <summary>
        /// The text joins the children's text in declaration order, from visibility modifier
        /// through setter.
        /// </summary>
        public override string ToString()
        {
            return ""
                + ToString(this._visibility_modifier_)
                + ToString(this._type_)
                + ToString(this._token_)
                + ToString(this._arg_type_)
                + ToString(this._arg_name_)
                + ToString(this._getter_)
                + ToString(this._setter_);
        }

        /// <summary>
        /// Matches by reference in declaration order and nulls only the first matching field; the
        /// removed child's parent link is left as it is.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
            if(this._visibility_modifier_ == child)
            {
                this._visibility_modifier_ = null;
                return;
            }

            if(this._type_ == child)
            {
                this._type_ = null;
                return;
            }

            if(this._token_ == child)
            {
                this._token_ = null;
                return;
            }

            if(this._arg_type_ == child)
            {
                this._arg_type_ = null;
                return;
            }

            if(this._arg_name_ == child)
            {
                this._arg_name_ = null;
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
        /// Slots are tested in declaration order, so for the two PType slots and the two PBlock
        /// slots the earlier slot wins if it holds oldChild. A null newChild clears the matched
        /// slot, and a node of the wrong type throws InvalidCastException.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._visibility_modifier_ == oldChild)
            {
                SetVisibilityModifier((PVisibilityModifier) newChild);
                return;
            }

            if(this._type_ == oldChild)
            {
                SetType((PType) newChild);
                return;
            }

            if(this._token_ == oldChild)
            {
                SetToken((TThis) newChild);
                return;
            }

            if(this._arg_type_ == oldChild)
            {
                SetArgType((PType) newChild);
                return;
            }

            if(this._arg_name_ == oldChild)
            {
                SetArgName((TIdentifier) newChild);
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
