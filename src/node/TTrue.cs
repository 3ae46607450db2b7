/*
 * Token for the literal true; its text is set to "true" at construction. Clone makes a new token
 * with Line and Pos copied. Apply casts the switch to Analysis and calls CaseTTrue.
 */
using Galaxy_Editor_2.Compiler.Generated;



using Galaxy_Editor_2.Compiler.Generated.analysis;


using Galaxy_Editor_2.Compiler.Generated.parser;

using Galaxy_Editor_2.Compiler.Generated.lexer;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [System.Serializable]
    public sealed class TTrue : Token
    {
        public TTrue()
        {
            base.Text = "true";
        }    

        public override object Clone()
        {
            return new TTrue { Line = Line, Pos = Pos };
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseTTrue(this);
        }
    }
}
