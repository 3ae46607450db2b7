// Stand-in for the XNA framework's Rectangle, which no served package provides for net48.
// IRenderableItem names the type and calls none of its members, so it is empty.
namespace Microsoft.Xna.Framework
{
    public struct Rectangle
    {
    }
}
