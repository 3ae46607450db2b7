/*
 * Represents a private visibility modifier as a node with no children and no text. Clone returns a
 * fresh instance, ToString returns an empty string, and RemoveChild and ReplaceChild do nothing
 * because there is no slot to change.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class APrivateVisibilityModifier : PVisibilityModifier
    {
        public APrivateVisibilityModifier()
        {
        }

        public override object Clone()
        {
            return new APrivateVisibilityModifier();
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAPrivateVisibilityModifier(this);
        }

        public override string ToString()
        {
            return "";
        }

        internal override void RemoveChild(Node child)
        {
        }

        internal override void ReplaceChild(Node oldChild, Node newChild)
        {
        }
    }
}
