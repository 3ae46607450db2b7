/*
 * A protected visibility modifier node that carries no token and no children, so only its type and
 * its Apply target tell it apart from other modifiers. Clone yields a new empty instance, ToString
 * gives an empty string, and the child methods are no-ops.
 */
using System;
using System.Collections;
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public sealed class AProtectedVisibilityModifier : PVisibilityModifier
    {
        public AProtectedVisibilityModifier()
        {
        }

        public override object Clone()
        {
            return new AProtectedVisibilityModifier();
        }

        public override void Apply(Switch sw)
        {
            ((Analysis) sw).CaseAProtectedVisibilityModifier(this);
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
