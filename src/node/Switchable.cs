/*
 * Lets a node accept any Switch, including Analysis, which extends Switch.
 */
using Galaxy_Editor_2.Compiler.Generated.analysis;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    public interface Switchable
    {
        void Apply(Switch sw);
    }
}
