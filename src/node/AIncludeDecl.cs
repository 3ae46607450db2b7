/*
 * Represents an include declaration as a node with two children, the include token and a string
 * literal name. Both setters remove the incoming node from any previous parent before adopting it.
 * RemoveChild and ReplaceChild let other nodes move these children out, and Apply sends the node
 * to an Analysis visitor's CaseAIncludeDecl.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class AIncludeDecl : PDecl  {
        private TInclude _token_;
        private TStringLiteral _name_;
        /// <summary>
        /// Both children start null.
        /// </summary>
        public AIncludeDecl() {

        }
        public AIncludeDecl(TInclude _token_, TStringLiteral _name_) {
            SetToken(_token_);
            SetName(_name_);
        }
        /// <summary>
        /// Copies both children with CloneNode and passes them to the full constructor, token
        /// first.
        /// </summary>
        public override Object Clone() {
            return new AIncludeDecl((TInclude)CloneNode(this._token_)
                , (TStringLiteral)CloneNode(this._name_)
            );
        }

        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAIncludeDecl(this);
        }
        
        public TInclude GetToken() {
            return this._token_;
        }
        
        /// <summary>
        /// Orphans the current token, removes the new one from its former parent, then adopts it.
        /// Null empties the slot; SetName works the same way.
        /// </summary>
        public void SetToken(TInclude node) {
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
        public TStringLiteral GetName() {
            return this._name_;
        }
        
        public void SetName(TStringLiteral node) {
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

        public override String ToString() {
            return ""            + ToString(this._token_)            + ToString(this._name_);
        }

        /// <summary>
        /// Drops the matching reference only; the caller resets the child's parent link. Nodes that
        /// are not children are ignored.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._token_ == child) {
                this._token_ = null;
                return;
            }

            if(this._name_ == child) {
                this._name_ = null;
                return;
            }
        }

        /// <summary>
        /// Goes through the setters, so newChild is adopted; a newChild of the wrong type throws
        /// InvalidCastException. If oldChild is neither child, nothing changes.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            if(this._token_ == oldChild) {
                SetToken((TInclude) newChild);
                return;
            }

            if(this._name_ == oldChild) {
                SetName((TStringLiteral) newChild);
                return;
            }
        }
    }
}
