/*
 * A leaf token node for matched whitespace text, with optional line and position. It can copy
 * itself and send itself to its own Analysis case.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TWhiteSpace : Token
    {
        public TWhiteSpace(string text)
        {
            Text = text;
        }

        public TWhiteSpace(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        /// <summary>
        /// Line and Pos pass to the copy, so both report the same source place.
        /// </summary>
        public override object Clone()
        {
            return new TWhiteSpace(Text, Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTWhiteSpace(this);
        }
    }
}
