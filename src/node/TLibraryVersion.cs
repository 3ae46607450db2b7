/*
 * Sealed TLibraryVersion token that keeps its text plus optional Line and Pos values and
 * dispatches to CaseTLibraryVersion on an Analysis visitor.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TLibraryVersion : Token
    {
        /// <summary>
        /// Only Text is set here; Line and Pos keep whatever value the base Token gives them.
        /// </summary>
        public TLibraryVersion(string text)
        {
            Text = text;
        }

        public TLibraryVersion(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TLibraryVersion(Text, Line, Pos);
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTLibraryVersion(this);
        }
    }
}
