/*
 * Models a method declaration node. It has eight single child slots for modifiers, return type and
 * name, an ordered list of formal parameters (PLocalDecl entries), and a body block. Each single
 * slot is set through a setter that keeps the tree's parent links consistent, and the formals list
 * is built with a Formals_Cast helper that reparents list entries. Other nodes call RemoveChild
 * and ReplaceChild when they take a child from this one. Apply hands the node to an Analysis
 * visitor, and Clone rebuilds the subtree through the full constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class AMethodDecl : PDecl  {
        /// <summary>
        /// Any of these slots may hold null; the setters, RemoveChild and ReplaceChild all treat
        /// null as an empty slot.
        /// </summary>
        private PVisibilityModifier _visibility_modifier_;
        private TTrigger _trigger_;
        private TStatic _static_;
        private TNative _native_;
        private TInline _inline_;
        private TDelegate _delegate_;
        private PType _return_type_;
        private TIdentifier _name_;
        /// <summary>
        /// Formal parameters in declaration order. It is never null, because both constructors
        /// create it.
        /// </summary>
        private TypedList _formals_;
        private PBlock _block_;
        /// <summary>
        /// Every single slot stays null; only the formals list exists.
        /// </summary>
        public AMethodDecl() {
            this._formals_ = new TypedList(new Formals_Cast(this));

        }
        /// <summary>
        /// Each single argument passes through its setter and is detached from any earlier parent.
        /// The formals are copied into a new list owned by this node, so later changes to the
        /// caller's IList do not reach it.
        /// </summary>
        public AMethodDecl(PVisibilityModifier _visibility_modifier_, TTrigger _trigger_, TStatic _static_, TNative _native_, TInline _inline_, TDelegate _delegate_, PType _return_type_, TIdentifier _name_, IList _formals_, PBlock _block_) {
            SetVisibilityModifier(_visibility_modifier_);
            SetTrigger(_trigger_);
            SetStatic(_static_);
            SetNative(_native_);
            SetInline(_inline_);
            SetDelegate(_delegate_);
            SetReturnType(_return_type_);
            SetName(_name_);
            this._formals_ = new TypedList(new Formals_Cast(this));            
			this._formals_.Clear();
            this._formals_.AddAll(_formals_);
            SetBlock(_block_);
        }
        /// <summary>
        /// Clones each child with CloneNode, or CloneList for the formals, and passes them in
        /// constructor order. The formals copy comes before the block copy, matching the
        /// parameters.
        /// </summary>
        public override Object Clone() {
            return new AMethodDecl((PVisibilityModifier)CloneNode(this._visibility_modifier_)
                , (TTrigger)CloneNode(this._trigger_)
                , (TStatic)CloneNode(this._static_)
                , (TNative)CloneNode(this._native_)
                , (TInline)CloneNode(this._inline_)
                , (TDelegate)CloneNode(this._delegate_)
                , (PType)CloneNode(this._return_type_)
                , (TIdentifier)CloneNode(this._name_)
                , CloneList(this._formals_)                    
                , (PBlock)CloneNode(this._block_)                    
            );
        }

        /// <summary>
        /// Double dispatch to Analysis.CaseAMethodDecl. A switch that is not an Analysis makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAMethodDecl(this);
        }
        
        public PVisibilityModifier GetVisibilityModifier() {
            return this._visibility_modifier_;
        }
        
        /// <summary>
        /// Orphans the current modifier. The new node is pulled out of its old parent through
        /// RemoveChild, so it is not held in two places, and is then adopted and stored. Every
        /// other setter in this class follows these steps. Null clears the slot.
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
        public TTrigger GetTrigger() {
            return this._trigger_;
        }
        
        public void SetTrigger(TTrigger node) {
            if(this._trigger_ != null) {
                this._trigger_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._trigger_ = node;
        }
        public TStatic GetStatic() {
            return this._static_;
        }
        
        public void SetStatic(TStatic node) {
            if(this._static_ != null) {
                this._static_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._static_ = node;
        }
        public TNative GetNative() {
            return this._native_;
        }
        
        public void SetNative(TNative node) {
            if(this._native_ != null) {
                this._native_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._native_ = node;
        }
        public TInline GetInline() {
            return this._inline_;
        }
        
        public void SetInline(TInline node) {
            if(this._inline_ != null) {
                this._inline_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._inline_ = node;
        }
        public TDelegate GetDelegate() {
            return this._delegate_;
        }
        
        public void SetDelegate(TDelegate node) {
            if(this._delegate_ != null) {
                this._delegate_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._delegate_ = node;
        }
        public PType GetReturnType() {
            return this._return_type_;
        }
        
        public void SetReturnType(PType node) {
            if(this._return_type_ != null) {
                this._return_type_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._return_type_ = node;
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
        /// Returns the live formals list, so edits made through it change this method's parameters.
        /// </summary>
        public IList GetFormals() {
            return this._formals_;
        }
        
        /// <summary>
        /// Clears all current formals, then appends the given ones in order. An empty list leaves
        /// the method without parameters.
        /// </summary>
        public void setFormals(IList list) {
            this._formals_.Clear();
            this._formals_.AddAll(list);
        }
        public PBlock GetBlock() {
            return this._block_;
        }
        
        public void SetBlock(PBlock node) {
            if(this._block_ != null) {
                this._block_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._block_ = node;
        }

        public override String ToString() {
            // Joins the children's text in field order, with the formals before the block.
            return ""            + ToString(this._visibility_modifier_)            + ToString(this._trigger_)            + ToString(this._static_)            + ToString(this._native_)            + ToString(this._inline_)            + ToString(this._delegate_)            + ToString(this._return_type_)            + ToString(this._name_)            + ToString(this._formals_)            + ToString(this._block_);
        }

        /// <summary>
        /// Checks identity in field order. The first match is nulled, or removed from the formals
        /// list, and the method returns. The child's own parent link is left to the caller, and a
        /// node that is not a child changes nothing.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._visibility_modifier_ == child) {
                this._visibility_modifier_ = null;
                return;
            }

            if(this._trigger_ == child) {
                this._trigger_ = null;
                return;
            }

            if(this._static_ == child) {
                this._static_ = null;
                return;
            }

            if(this._native_ == child) {
                this._native_ = null;
                return;
            }

            if(this._inline_ == child) {
                this._inline_ = null;
                return;
            }

            if(this._delegate_ == child) {
                this._delegate_ = null;
                return;
            }

            if(this._return_type_ == child) {
                this._return_type_ = null;
                return;
            }

            if(this._name_ == child) {
                this._name_ = null;
                return;
            }

            // A formal parameter is removed from the list rather than nulled, so the parameters
            // after it shift down one place.
            if(this._formals_.Contains(child)) {
                this._formals_.Remove(child);
                return;
            }

            if(this._block_ == child) {
                this._block_ = null;
                return;
            }
        }

        /// <summary>
        /// Single slots are replaced through their setters, which adopt newChild and orphan
        /// oldChild; a newChild of the wrong slot type throws InvalidCastException. The formals are
        /// searched before the block, by identity.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            if(this._visibility_modifier_ == oldChild) {
                SetVisibilityModifier((PVisibilityModifier) newChild);
                return;
            }

            if(this._trigger_ == oldChild) {
                SetTrigger((TTrigger) newChild);
                return;
            }

            if(this._static_ == oldChild) {
                SetStatic((TStatic) newChild);
                return;
            }

            if(this._native_ == oldChild) {
                SetNative((TNative) newChild);
                return;
            }

            if(this._inline_ == oldChild) {
                SetInline((TInline) newChild);
                return;
            }

            if(this._delegate_ == oldChild) {
                SetDelegate((TDelegate) newChild);
                return;
            }

            if(this._return_type_ == oldChild) {
                SetReturnType((PType) newChild);
                return;
            }

            if(this._name_ == oldChild) {
                SetName((TIdentifier) newChild);
                return;
            }

            // Linear search by identity; only the first matching entry is replaced.
            for(int i = 0; i < this._formals_.Count; i++) {
                Node n = (Node) _formals_[i];
                if(n == oldChild) {
                    // A non-null newChild overwrites the entry at the same index, so parameter
                    // order is kept. Replacing entry 1 of three leaves three entries, with the new
                    // one second.
                    if(newChild != null) {
                        this._formals_[i] = newChild;
                        oldChild.Parent(null);
                        return;
                    }

                    // A null newChild removes the entry, so three formals become two.
                    this._formals_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }

            if(this._block_ == oldChild) {
                SetBlock((PBlock) newChild);
                return;
            }
        }

        /// <summary>
        /// Parent-link helper for the formals list, bound to one AMethodDecl.
        /// </summary>
        [Serializable]
        private class Formals_Cast : Cast {
            private AMethodDecl obj;
            internal Formals_Cast(AMethodDecl obj) {
                this.obj = obj;
            }

            /// <summary>
            /// Accepts only a PLocalDecl; other types throw InvalidCastException. A node with a
            /// different parent is removed from it first, then this method becomes its parent. A
            /// node already owned here is left as it is.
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
            /// Clears the parent link of an entry leaving the list and returns the same node.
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
