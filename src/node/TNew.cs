/*
 * Sealed TNew token holding its text and optional Line and Pos; Apply routes it to an Analysis
 * visitor's CaseTNew method.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TNew : Token
    {
        /// <summary>
        /// Line and Pos are not assigned by this overload, so they keep the base Token's values.
        /// </summary>
        public TNew(string text)
        {
            Text = text;
        }

        public TNew(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TNew(Text, Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTNew(this);
        }
    }
}
