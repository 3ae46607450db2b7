/*
 * Token built from its text alone or with a line and position. Clone always passes all three, so
 * even a text-only token's copy carries the Line and Pos read from the original.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TAssign : Token
    {
        public TAssign(string text)
        {
            Text = text;
        }

        public TAssign(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TAssign(Text, Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTAssign(this);
        }
    }
}
