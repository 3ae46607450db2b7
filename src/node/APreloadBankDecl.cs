/*
 * Models a preload bank declaration as a node with three children: the keyword token, a string
 * literal bank and a player expression. Each setter keeps parent links consistent by removing the
 * incoming node from its previous parent before adopting it. RemoveChild and ReplaceChild are how
 * other nodes move these children away. Apply sends the node to an Analysis visitor, and Clone
 * copies all three children through the full constructor.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node {
    [Serializable]
    public sealed class APreloadBankDecl : PDecl  {
        private TPreloadBank _token_;
        private TStringLiteral _bank_;
        private PExp _player_;
        /// <summary>
        /// All three children start null.
        /// </summary>
        public APreloadBankDecl() {

        }
        /// <summary>
        /// Each argument passes through its setter, so the given nodes are removed from any earlier
        /// parent. Null leaves a slot empty.
        /// </summary>
        public APreloadBankDecl(TPreloadBank _token_, TStringLiteral _bank_, PExp _player_) {
            SetToken(_token_);
            SetBank(_bank_);
            SetPlayer(_player_);
        }
        /// <summary>
        /// The children are cloned and passed in parameter order: token, bank, player.
        /// </summary>
        public override Object Clone() {
            return new APreloadBankDecl((TPreloadBank)CloneNode(this._token_)
                , (TStringLiteral)CloneNode(this._bank_)
                , (PExp)CloneNode(this._player_)
            );
        }

        /// <summary>
        /// Casts the switch to Analysis, which throws for any other visitor type, and calls its
        /// CaseAPreloadBankDecl.
        /// </summary>
        public override void Apply(Switch sw) {
            ((Analysis) sw).CaseAPreloadBankDecl(this);
        }
        
        public TPreloadBank GetToken() {
            return this._token_;
        }
        
        /// <summary>
        /// Orphans the old token, removes the new one from its former parent, then adopts it.
        /// SetBank follows the same steps.
        /// </summary>
        public void SetToken(TPreloadBank node) {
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
        public TStringLiteral GetBank() {
            return this._bank_;
        }
        
        public void SetBank(TStringLiteral node) {
            if(this._bank_ != null) {
                this._bank_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._bank_ = node;
        }
        public PExp GetPlayer() {
            return this._player_;
        }
        
        /// <summary>
        /// The player slot takes any PExp. The old expression is orphaned, and the new one is
        /// removed from its former parent and adopted.
        /// </summary>
        public void SetPlayer(PExp node) {
            if(this._player_ != null) {
                this._player_.Parent(null);
            }
			 
            if(node != null) {
                if(node.Parent() != null) {
                    node.Parent().RemoveChild(node);
                }
                node.Parent(this);
            }

            this._player_ = node;
        }

        public override String ToString() {
            return ""            + ToString(this._token_)            + ToString(this._bank_)            + ToString(this._player_);
        }

        /// <summary>
        /// Nulls the slot that holds child, matched by reference, and returns. It does not reset
        /// the child's parent and ignores nodes that are not children.
        /// </summary>
        internal override void RemoveChild(Node child) {
            if(this._token_ == child) {
                this._token_ = null;
                return;
            }

            if(this._bank_ == child) {
                this._bank_ = null;
                return;
            }

            if(this._player_ == child) {
                this._player_ = null;
                return;
            }
        }

        /// <summary>
        /// Routes through the setters, so newChild is adopted and oldChild orphaned. newChild must
        /// match the slot type or the cast throws.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild) {
            if(this._token_ == oldChild) {
                SetToken((TPreloadBank) newChild);
                return;
            }

            if(this._bank_ == oldChild) {
                SetBank((TStringLiteral) newChild);
                return;
            }

            if(this._player_ == oldChild) {
                SetPlayer((PExp) newChild);
                return;
            }
        }
    }
}
