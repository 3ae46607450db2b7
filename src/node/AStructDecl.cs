/*
 * Models a struct or class declaration node. It has single child slots for visibility, class
 * token, dimention, int dim, end token, name and base type, plus two ordered lists: generic vars
 * (TIdentifier entries) and locals (PLocalDecl entries). The setters and the two list helpers keep
 * each child's parent link pointing here and remove incoming nodes from earlier parents. Other
 * nodes use RemoveChild and ReplaceChild to take children away. Apply hands the node to an
 * Analysis visitor, and Clone rebuilds the whole subtree through the full constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class AStructDecl : PDecl  {
        private PVisibilityModifier _visibility_modifier_;
        private TClassToken _class_token_;
        private PExp _dimention_;
        private TIntegerLiteral _int_dim_;
        private TRBrace _end_token_;
        private TIdentifier _name_;
        /// <summary>
        /// Generic vars as identifier tokens. The list is built with GenericVars_Cast, whose Cast
        /// accepts only TIdentifier.
        /// </summary>
        private TypedList _generic_vars_;
        private PType _base_;
        /// <summary>
        /// Local member declarations. The list is built with Locals_Cast, whose Cast accepts only
        /// PLocalDecl.
        /// </summary>
        private TypedList _locals_;
        /// <summary>
        /// Both lists are created here so their getters never return null; every single slot starts
        /// null.
        /// </summary>
        public AStructDecl() {
            this._generic_vars_ = new TypedList(new GenericVars_Cast(this));
            this._locals_ = new TypedList(new Locals_Cast(this));

        }
        /// <summary>
        /// Each single argument passes through its setter and is detached from any earlier parent.
        /// Each list is created fresh and the caller's entries are copied in, so the IList
        /// arguments themselves are not kept.
        /// </summary>
        public AStructDecl(PVisibilityModifier _visibility_modifier_, TClassToken _class_token_, PExp _dimention_, TIntegerLiteral _int_dim_, TRBrace _end_token_, TIdentifier _name_, IList _generic_vars_, PType _base_, IList _locals_) {
            SetVisibilityModifier(_visibility_modifier_);
            SetClassToken(_class_token_);
            SetDimention(_dimention_);
            SetIntDim(_int_dim_);
            SetEndToken(_end_token_);
            SetName(_name_);
            this._generic_vars_ = new TypedList(new GenericVars_Cast(this));            
			this._generic_vars_.Clear();
            this._generic_vars_.AddAll(_generic_vars_);
            SetBase(_base_);
            this._locals_ = new TypedList(new Locals_Cast(this));            
			this._locals_.Clear();
            this._locals_.AddAll(_locals_);
        }
        /// <summary>
        /// Clones the children and passes them in constructor order, using CloneList for generic
        /// vars and locals and CloneNode for everything else. The arguments are positional, so this
        /// order must match the constructor, or the casts fail or children land in the wrong slot.
        /// </summary>
        public override Object Clone() {
            return new AStructDecl((PVisibilityModifier)CloneNode(this._visibility_modifier_)
                , (TClassToken)CloneNode(this._class_token_)
                , (PExp)CloneNode(this._dimention_)
                , (TIntegerLiteral)CloneNode(this._int_dim_)
                , (TRBrace)CloneNode(this._end_token_)
                , (TIdentifier)CloneNode(this._name_)
                , CloneList(this._generic_vars_)                    
                , (PType)CloneNode(this._base_)                    
                , CloneList(this._locals_)                    
            );
        }

        /// <summary>
        /// Double dispatch to Analysis.CaseAStructDecl. Any other switch type makes the cast throw.
        /// </summary>
        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAStructDecl(this);
        }
        
        public PVisibilityModifier GetVisibilityModifier() {
            return this._visibility_modifier_;
        }
        
        /// <summary>
        /// Orphans the current child, removes the new node from its former parent through
        /// RemoveChild, then adopts and stores it. Every setter in this class uses these steps, and
        /// null empties the slot.
        /// </summary>
        public void SetVisibilityModifier(PVisibilityModifier node) {
            if(this._visibility_modifier_ != null) {
                this._visibility_modifier_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._visibility_modifier_ = node;
        }
        public TClassToken GetClassToken() {
            return this._class_token_;
        }
        
        public void SetClassToken(TClassToken node) {
            if(this._class_token_ != null) {
                this._class_token_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._class_token_ = node;
        }
        public PExp GetDimention() {
            return this._dimention_;
        }
        
        public void SetDimention(PExp node) {
            if(this._dimention_ != null) {
                this._dimention_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._dimention_ = node;
        }
        public TIntegerLiteral GetIntDim() {
            return this._int_dim_;
        }
        
        public void SetIntDim(TIntegerLiteral node) {
            if(this._int_dim_ != null) {
                this._int_dim_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._int_dim_ = node;
        }
        public TRBrace GetEndToken() {
            return this._end_token_;
        }
        
        public void SetEndToken(TRBrace node) {
            if(this._end_token_ != null) {
                this._end_token_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._end_token_ = node;
        }
        public TIdentifier GetName() {
            return this._name_;
        }
        
        public void SetName(TIdentifier node) {
            if(this._name_ != null) {
                this._name_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._name_ = node;
        }
        /// <summary>
        /// Returns the live list, so entries added or removed through it change this declaration
        /// directly.
        /// </summary>
        public IList GetGenericVars() {
            return this._generic_vars_;
        }
        
        /// <summary>
        /// Clears the current generic vars, then appends the given entries in order.
        /// </summary>
        public void setGenericVars(IList list) {
            this._generic_vars_.Clear();
            this._generic_vars_.AddAll(list);
        }
        public PType GetBase() {
            return this._base_;
        }
        
        /// <summary>
        /// Uses the same detach-and-adopt steps as the other setters; null removes the base type.
        /// </summary>
        public void SetBase(PType node) {
            if(this._base_ != null) {
                this._base_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._base_ = node;
        }
        /// <summary>
        /// Returns the live locals list, not a copy.
        /// </summary>
        public IList GetLocals() {
            return this._locals_;
        }
        
        /// <summary>
        /// Replaces all locals: the list is cleared, then the entries are appended in the given
        /// order.
        /// </summary>
        public void setLocals(IList list) {
            this._locals_.Clear();
            this._locals_.AddAll(list);
        }

        public override String ToString() {
            // Concatenates the children's text in field order, lists included.
            return ""            + ToString(this._visibility_modifier_)            + ToString(this._class_token_)            + ToString(this._dimention_)            + ToString(this._int_dim_)            + ToString(this._end_token_)            + ToString(this._name_)            + ToString(this._generic_vars_)            + ToString(this._base_)            + ToString(this._locals_);
        }

        /// <summary>
        /// Checks identity in field order. The first slot or list entry that matches is nulled or
        /// removed. The child's parent link is not touched here, and a node that is not a child is
        /// ignored.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._visibility_modifier_ == child) {
                this._visibility_modifier_ = null;
                return;
            }

            if(this._class_token_ == child) {
                this._class_token_ = null;
                return;
            }

            if(this._dimention_ == child) {
                this._dimention_ = null;
                return;
            }

            if(this._int_dim_ == child) {
                this._int_dim_ = null;
                return;
            }

            if(this._end_token_ == child) {
                this._end_token_ = null;
                return;
            }

            if(this._name_ == child) {
                this._name_ = null;
                return;
            }

            // A list entry is removed rather than nulled, so later generic vars shift down one
            // index.
            if(this._generic_vars_.Contains(child)) {
                this._generic_vars_.Remove(child);
                return;
            }

            if(this._base_ == child) {
                this._base_ = null;
                return;
            }

            if(this._locals_.Contains(child)) {
                this._locals_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// Single slots go through their setters, which adopt newChild, orphan oldChild and throw
        /// InvalidCastException for a newChild of the wrong type. List entries are searched by
        /// identity, generic vars first and then locals. In either list, a null newChild removes
        /// the entry instead of replacing it.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            if(this._visibility_modifier_ == oldChild) {
                SetVisibilityModifier((PVisibilityModifier) newChild);
                return;
            }

            if(this._class_token_ == oldChild) {
                SetClassToken((TClassToken) newChild);
                return;
            }

            if(this._dimention_ == oldChild) {
                SetDimention((PExp) newChild);
                return;
            }

            if(this._int_dim_ == oldChild) {
                SetIntDim((TIntegerLiteral) newChild);
                return;
            }

            if(this._end_token_ == oldChild) {
                SetEndToken((TRBrace) newChild);
                return;
            }

            if(this._name_ == oldChild) {
                SetName((TIdentifier) newChild);
                return;
            }

            for(int i = 0; i < this._generic_vars_.Count; i++) {
                Node n = (Node) _generic_vars_[i];
                if(n == oldChild) {
                    // Overwrites in place to keep order: replacing entry 0 of [T, U] gives [new,
                    // U].
                    if(newChild != null) {
                        this._generic_vars_[i] = newChild;
                        oldChild.Parent(null);
                        return;
                    }

                    // A null replacement removes the entry: [T, U] with T removed becomes [U].
                    this._generic_vars_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }

            if(this._base_ == oldChild) {
                SetBase((PType) newChild);
                return;
            }

            // Reached only when oldChild matched none of the earlier slots or generic vars.
            for(int i = 0; i < this._locals_.Count; i++) {
                Node n = (Node) _locals_[i];
                if(n == oldChild) {
                    if(newChild != null) {
                        this._locals_[i] = newChild;
                        oldChild.Parent(null);
                        return;
                    }

                    this._locals_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }
        }

        /// <summary>
        /// Parent-link helper for generic vars, tied to one AStructDecl.
        /// </summary>
        [Serializable]
        private class GenericVars_Cast : Cast {
            private AStructDecl obj;
            internal GenericVars_Cast(AStructDecl obj) {
                this.obj = obj;
            }

            /// <summary>
            /// Accepts only a TIdentifier. A token owned by another node is removed from it first,
            /// then this declaration becomes its parent unless it already is.
            /// </summary>
            public Object Cast(Object o) {
                {
                    TIdentifier node = (TIdentifier) o;
                    if((node.Parent() != null) && (node.Parent() != this.obj)) {
                        node.Parent().RemoveChild(node);
                    }

                    if((node.Parent() == null) || (node.Parent() != this.obj)) {
                        node.Parent(this.obj);
                    }

                    return node;
                }
            }

            /// <summary>
            /// Orphans a token leaving the list and returns it.
            /// </summary>
            public Object UnCast(Object o) {
                {
                    TIdentifier node = (TIdentifier) o;

                    node.Parent(null);

                    return node;
                }
            }
        }

        /// <summary>
        /// Parent-link helper for locals, tied to one AStructDecl.
        /// </summary>
        [Serializable]
        private class Locals_Cast : Cast {
            private AStructDecl obj;
            internal Locals_Cast(AStructDecl obj) {
                this.obj = obj;
            }

            /// <summary>
            /// Accepts only a PLocalDecl; other types throw InvalidCastException. The node is
            /// removed from a different parent, then adopted.
            /// </summary>
            public Object Cast(Object o) {
                {
                    PLocalDecl node = (PLocalDecl) o;
                    if((node.Parent() != null) && (node.Parent() != this.obj)) {
                        node.Parent().RemoveChild(node);
                    }

                    if((node.Parent() == null) || (node.Parent() != this.obj)) {
                        node.Parent(this.obj);
                    }

                    return node;
                }
            }

            /// <summary>
            /// Clears the parent link of a local leaving the list and returns it.
            /// </summary>
            public Object UnCast(Object o) {
                {
                    PLocalDecl node = (PLocalDecl) o;

                    node.Parent(null);

                    return node;
                }
            }
        }
    }
}
