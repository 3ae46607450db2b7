/*
 * Sealed TSupportedVersions token that stores its text and, if given, Line and Pos; Apply hands
 * the token to an Analysis visitor through CaseTSupportedVersions.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class TSupportedVersions : Token
    {
        public TSupportedVersions(string text)
        {
            Text = text;
        }

        public TSupportedVersions(string text, int line, int pos)
        {
            Text = text;
            Line = line;
            Pos = pos;
        }

        public override object Clone()
        {
            return new TSupportedVersions(Text, Line, Pos);
        }

        /// <summary>
        /// The cast throws InvalidCastException if sw is a Switch that is not an Analysis.
        /// </summary>
        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTSupportedVersions(this);
        }
    }
}
