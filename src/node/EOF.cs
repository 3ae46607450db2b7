/*
 * End-of-input token whose constructors set empty text. Clone keeps its line and position, and
 * Apply dispatches to the analysis visitor's EOF case.
 */
using System;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class EOF : Token
    {
        public EOF()
        {
            Text = "";
        }

        public EOF(int line, int pos)
        {
            Text = "";
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new EOF(Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseEOF(this);
        }
    }
}
