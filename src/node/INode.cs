namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// The type a child is handed to Node.CloneNode as.
    /// </summary>
    public interface INode
    {
    }
}
