/*
 * A leaf token node holding its matched text and source place. It copies itself with that place
 * kept and sends itself to its own Analysis case.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TUsing : Token
    {
        public TUsing(string text)
        {
            Text = text;
        }

        public TUsing(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TUsing(Text, Line, Pos);
        }

        /// <summary>
        /// Apply casts the switch to Analysis, so a Switch of any other kind throws
        /// InvalidCastException.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTUsing(this);
        }
    }
}
