/*
 * Token node that keeps its matched text and source location, and reaches a visitor through Apply.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TAssignDiv : Token
    {
        /// <summary>
        /// Line and Pos keep the default values Token gives them.
        /// </summary>
        public TAssignDiv(string text)
        {
            Text = text;
        }

        public TAssignDiv(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            // The copy is a separate node with the same text and location.
            return new TAssignDiv(Text, Line, Pos);
        }

        /// <summary>
        /// Throws InvalidCastException if sw is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTAssignDiv(this);
        }
    }
}
