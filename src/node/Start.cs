/*
 * Holds the two top-level children through setters that keep parent links consistent, and is where
 * a visitor begins, through CaseStart. Clone deep-copies both children, and ToString joins the
 * source file's text with the EOF token's text. ReplaceChild and RemoveChild act on whichever of
 * the two slots matches by reference.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// Root of a parsed file: the source file and the end-of-file token after it.
    /// </summary>
    [Serializable]
    public sealed class Start : Node
    {
        private PSourceFile _base_;
        private EOF _eof_;

        public Start()
        {
        }

        public Start(PSourceFile _base_, EOF _eof_)
        {
            SetPSourceFile(_base_);
            SetEOF(_eof_);
        }

        public override object Clone()
        {
            return new Start((PSourceFile) CloneNode(this._base_), (EOF) CloneNode(this._eof_));
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseStart(this);
        }

        public PSourceFile GetPSourceFile()
        {
            return this._base_;
        }

        /// <summary>
        /// Attaching a source file taken from another Start empties that Start's slot, so the
        /// subtree is not held by two roots at once.
        /// </summary>
        public void SetPSourceFile(PSourceFile node)
        {
            if(this._base_ != null)
            {
                this._base_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._base_ = node;
        }

        public EOF GetEOF()
        {
            return this._eof_;
        }

        /// <summary>
        /// Clearing the old EOF's parent before adopting the new one means a discarded token no
        /// longer reports this root as its parent.
        /// </summary>
        public void SetEOF(EOF node)
        {
            if(this._eof_ != null)
            {
                this._eof_.Parent(null);
            }

            if(node != null)
            {
                if(node.Parent() != null)
                {
                    node.Parent().RemoveChild(node);
                }

                node.Parent(this);
            }

            this._eof_ = node;
        }

        public override string ToString()
        {
            return ""
                + ToString(this._base_)
                + ToString(this._eof_);
        }

        internal override void RemoveChild(Node child)
        {
            if(this._base_ == child)
            {
                this._base_ = null;
                return;
            }

            if(this._eof_ == child)
            {
                this._eof_ = null;
                return;
            }
        }

        /// <summary>
        /// A newChild that is not the matching type throws on the cast, while null clears the slot
        /// and leaves Start with one child.
        /// </summary>
        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
            if(this._base_ == oldChild)
            {
                SetPSourceFile((PSourceFile) newChild);
                return;
            }

            if(this._eof_ == oldChild)
            {
                SetEOF((EOF) newChild);
                return;
            }
        }
    }
}
