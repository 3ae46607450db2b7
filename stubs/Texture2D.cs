// Stand-in for the XNA framework's Texture2D, which no served package provides for net48.
// IRenderableItem names the type and calls none of its members, so it is empty.
namespace Microsoft.Xna.Framework.Graphics
{
    public class Texture2D
    {
    }
}
