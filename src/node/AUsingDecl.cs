/*
 * Models a using declaration whose only child is an ordered list of TIdentifier tokens. The list
 * is built with a Namespace_Cast helper, which points each token's parent link here after removing
 * it from any earlier parent. RemoveChild and ReplaceChild let other nodes take tokens out, and
 * Apply hands the node to an Analysis visitor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class AUsingDecl : PDecl  {
        private TypedList _namespace_;
        public AUsingDecl() {
            this._namespace_ = new TypedList(new Namespace_Cast(this));

        }
        /// <summary>
        /// Copies the given tokens into a new list owned by this node; the caller's IList is not
        /// kept.
        /// </summary>
        public AUsingDecl(IList _namespace_) {
            this._namespace_ = new TypedList(new Namespace_Cast(this));            
			this._namespace_.Clear();
            this._namespace_.AddAll(_namespace_);
        }
        /// <summary>
        /// Clones the token list and builds a new node from the copy.
        /// </summary>
        public override Object Clone() {
            return new AUsingDecl(CloneList(this._namespace_));
        }

        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAUsingDecl(this);
        }
        
        /// <summary>
        /// Returns the live list, not a copy, so edits change this declaration.
        /// </summary>
        public IList GetNamespace() {
            return this._namespace_;
        }
        
        /// <summary>
        /// Clears the current tokens, then appends the given ones in order.
        /// </summary>
        public void setNamespace(IList list) {
            this._namespace_.Clear();
            this._namespace_.AddAll(list);
        }

        public override String ToString() {
            return ""            + ToString(this._namespace_);
        }

        /// <summary>
        /// Removes the token by identity. Its parent link is left to the caller, and nodes that are
        /// not children are ignored.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._namespace_.Contains(child)) {
                this._namespace_.Remove(child);
                return;
            }
        }

        /// <summary>
        /// Replacement keeps the index: with tokens [A, B, C], replacing B gives [A, new, C], and a
        /// null newChild gives [A, C]. The old token is orphaned in both cases.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            for(int i = 0; i < this._namespace_.Count; i++) {
                Node n = (Node) _namespace_[i];
                if(n == oldChild) {
                    if(newChild != null) {
                        this._namespace_[i] = newChild;
                        oldChild.Parent(null);
                        return;
                    }

                    this._namespace_.RemoveAt(i);
                    oldChild.Parent(null);
                    return;
                }
            }
        }

        [Serializable]
        private class Namespace_Cast : Cast {
            private AUsingDecl obj;
            internal Namespace_Cast(AUsingDecl obj) {
                this.obj = obj;
            }

            /// <summary>
            /// Accepts only a TIdentifier. A token owned elsewhere is removed from that parent
            /// before this node adopts it.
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

            public Object UnCast(Object o) {
                {
                    TIdentifier node = (TIdentifier) o;

                    node.Parent(null);

                    return node;
                }
            }
        }
    }
}
