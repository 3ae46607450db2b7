/*
 * Holds one enrichment declaration in the syntax tree. It has five single child slots (token,
 * dimention, int dim, end token, type) and an ordered list of nested PDecl declarations. Every
 * setter and the list's Decl_Cast helper keep parent links consistent: a node stored here gets
 * this declaration as its parent, after being removed from any earlier parent. Other nodes call
 * RemoveChild and ReplaceChild when they take a child away. Apply hands the node to an Analysis
 * visitor, and Clone rebuilds the subtree through the full constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class AEnrichmentDecl : PDecl  {
        private TEnrichment _token_;
        private PExp _dimention_;
        private TIntegerLiteral _int_dim_;
        private TRBrace _end_token_;
        private PType _type_;
        /// <summary>
        /// Nested declarations. Both constructors create this list, so GetDecl never returns null,
        /// and it is built with a Decl_Cast bound to this node.
        /// </summary>
        private TypedList _decl_;
        /// <summary>
        /// Every single child slot stays null; only the list is created.
        /// </summary>
        public AEnrichmentDecl() {
            this._decl_ = new TypedList(new Decl_Cast(this));

        }
        /// <summary>
        /// Each argument goes through its setter, so any node passed in is first removed from its
        /// current parent. A null argument leaves that slot empty.
        /// </summary>
        public AEnrichmentDecl(TEnrichment _token_, PExp _dimention_, TIntegerLiteral _int_dim_, TRBrace _end_token_, PType _type_, IList _decl_) {
            SetToken(_token_);
            SetDimention(_dimention_);
            SetIntDim(_int_dim_);
            SetEndToken(_end_token_);
            SetType(_type_);
            this._decl_ = new TypedList(new Decl_Cast(this));            
			this._decl_.Clear();
            // The entries are copied into the list this node owns, so the caller's IList object
            // itself is not kept.
            this._decl_.AddAll(_decl_);
        }
        /// <summary>
        /// Each child is copied with CloneNode or CloneList and passed in the constructor's
        /// parameter order. The arguments are positional, so changing the order here would fail the
        /// casts or put children in the wrong slots.
        /// </summary>
        public override Object Clone() {
            return new AEnrichmentDecl((TEnrichment)CloneNode(this._token_)
                , (PExp)CloneNode(this._dimention_)
                , (TIntegerLiteral)CloneNode(this._int_dim_)
                , (TRBrace)CloneNode(this._end_token_)
                , (PType)CloneNode(this._type_)
                , CloneList(this._decl_)                    
            );
        }

        /// <summary>
        /// Double dispatch: the switch must be an Analysis, or the cast throws
        /// InvalidCastException. The visitor's CaseAEnrichmentDecl decides what happens to this
        /// node.
        /// </summary>
        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAEnrichmentDecl(this);
        }
        
        public TEnrichment GetToken() {
            return this._token_;
        }
        
        /// <summary>
        /// Every setter here follows the same steps. The current child is orphaned. The new node is
        /// pulled out of its old parent through that parent's RemoveChild, so it is never held by
        /// two parents. Then it is adopted and stored. Passing null just empties the slot.
        /// </summary>
        public void SetToken(TEnrichment node) {
            if(this._token_ != null) {
                this._token_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._token_ = node;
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
        /// <summary>
        /// Hides object.GetType(). Calling GetType() through an AEnrichmentDecl reference returns
        /// the type child, not the runtime Type.
        /// </summary>
        public PType GetType() {
            return this._type_;
        }
        
        public void SetType(PType node) {
            if(this._type_ != null) {
                this._type_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._type_ = node;
        }
        /// <summary>
        /// Returns the live list, not a copy, so changes made through it change this node's
        /// children.
        /// </summary>
        public IList GetDecl() {
            return this._decl_;
        }
        
        /// <summary>
        /// Replaces the whole contents: the existing entries are cleared, then the given entries
        /// are appended in order.
        /// </summary>
        public void setDecl(IList list) {
            this._decl_.Clear();
            this._decl_.AddAll(list);
        }

        public override String ToString() {
            // Concatenates the children's text in field order, with the declaration list last.
            return ""            + ToString(this._token_)            + ToString(this._dimention_)            + ToString(this._int_dim_)            + ToString(this._end_token_)            + ToString(this._type_)            + ToString(this._decl_);
        }

        /// <summary>
        /// Called by a node that is taking a child from this one. It only drops the reference,
        /// matched by identity, and leaves the child's parent link to the caller. The first
        /// matching slot wins, and a node that is not a child is ignored.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._token_ == child) {
                this._token_ = null;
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

            if(this._type_ == child) {
                this._type_ = null;
                return;
            }

            if(this._decl_.Contains(child)) {
                this._decl_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// Single slots are swapped through their setters, so newChild is adopted and oldChild
        /// orphaned; a newChild of the wrong type makes the cast throw. In the list, a null
        /// newChild removes the entry instead: replacing the second of three declarations with null
        /// leaves two.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            if(this._token_ == oldChild) {
                SetToken((TEnrichment) newChild);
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

            if(this._type_ == oldChild) {
                SetType((PType) newChild);
                return;
            }

            for(int i = 0; i < this._decl_.Count; i++) {
                Node n = (Node) _decl_[i];
                if(n == oldChild) {
                    if(newChild != null) {
                        this._decl_[i] = newChild;
                        // The list slot was overwritten directly, so the old entry is orphaned
                        // here by hand.
                        oldChild.Parent(null);
                        return;
                    }

                    // A null replacement removes the entry, and later declarations shift down one
                    // index.
                    this._decl_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }
        }

        /// <summary>
        /// Keeps parent links correct for entries of the declaration list. Each instance is tied to
        /// one AEnrichmentDecl.
        /// </summary>
        [Serializable]
        private class Decl_Cast : Cast {
            private AEnrichmentDecl obj;
            internal Decl_Cast(AEnrichmentDecl obj) {
                this.obj = obj;
            }

            /// <summary>
            /// Accepts only a PDecl; anything else throws InvalidCastException. A node already
            /// owned by this declaration is left as it is. A node owned elsewhere is removed from
            /// that parent first and then adopted.
            /// </summary>
            public Object Cast(Object o) {
                {
                    PDecl node = (PDecl) o;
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
                    PDecl node = (PDecl) o;

                    node.Parent(null);

                    return node;
                }
            }
        }
    }
}
