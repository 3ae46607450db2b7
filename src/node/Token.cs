/*
 * Base for the token classes: matched text, line and position sit behind plain get/set properties.
 * Having no children, a token ignores requests to remove or replace one.
 */
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// A leaf of the tree: the text the lexer matched, with its line and position.
    /// </summary>
    [Serializable]
    public abstract class Token : Node
    {
        private string _text_;
        private int _line_;
        private int _pos_;

        public string Text
        {
            get { return this._text_; }
            set { this._text_ = value; }
        }

        public int Line
        {
            get { return this._line_; }
            set { this._line_ = value; }
        }

        public int Pos
        {
            get { return this._pos_; }
            set { this._pos_ = value; }
        }

        /// <summary>
        /// A token whose Text is "while" prints as "while "; a null Text prints as a single space,
        /// since string concatenation treats null as empty.
        /// </summary>
        public override string ToString()
        {
            return this._text_ + " ";
        }

        /// <summary>
        /// Left empty because a token owns no child nodes, so these calls change nothing whatever
        /// node is passed.
        /// </summary>
        internal override void RemoveChild(Node child)
        {
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
        }
    }
}
