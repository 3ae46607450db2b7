/*
 * Abstract Node category without members; subclasses implement all of the node behavior.
 */
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    [Serializable]
    public abstract class PVisibilityModifier : Node
    {
    }
}
