/*
 * Token node that keeps its matched text and source location, and reaches a visitor through Apply.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TCommentEnd : Token
    {
        /// <summary>
        /// Line and Pos keep the default values Token gives them.
        /// </summary>
        public TCommentEnd(string text)
        {
            Text = text;
        }

        public TCommentEnd(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            // The copy is a separate node with the same text and location.
            return new TCommentEnd(Text, Line, Pos);
        }

        /// <summary>
        /// Throws InvalidCastException if sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTCommentEnd(this);
        }
    }
}
