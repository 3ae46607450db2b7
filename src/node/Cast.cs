/*
 * Declares paired Object-to-Object conversions named Cast and UnCast.
 */
using System;

namespace Galaxy_Editor_2.Compiler.Generated.node
{
    interface Cast
    {
        Object Cast(Object o);
        Object UnCast(Object o);
    }
}
