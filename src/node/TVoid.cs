/*
 * A leaf token node for its own token kind: text plus an optional line and position, self-copy,
 * and dispatch to its Analysis case.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TVoid : Token
    {
        /// <summary>
        /// With this constructor, Line and Pos stay at the int default 0.
        /// </summary>
        public TVoid(string text)
        {
            Text = text;
        }

        public TVoid(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TVoid(Text, Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTVoid(this);
        }
    }
}
