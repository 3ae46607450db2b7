namespace Galaxy_Editor_2.Compiler.Generated.node
{
    /// <summary>
    /// Marker for a visitor; Analysis extends it with one Case method per node kind.
    /// </summary>
    public interface Switch
    {
    }
}
